// Stand-ins for packages not served here: the maker's notice contracts module, and the members
// these contracts call from ABP.
using System;
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.MultiTenancy;

namespace IxvoLio.Abp.Notice
{
    public class NoticeApplicationContractsModule : AbpModule
    {

    }
}

namespace Volo.Abp.Application.Services
{
    public interface IApplicationService
    {

    }
}

namespace Volo.Abp.Localization
{
    public record LocalizableString(Type ResourceType, string Name)
    {
        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }
    }
}

namespace Volo.Abp.MultiTenancy
{
    [Flags]
    public enum MultiTenancySides
    {
        Tenant = 1,
        Host = 2,
        Both = Tenant | Host
    }
}

namespace Volo.Abp.Authorization.Permissions
{
    public abstract class PermissionDefinitionProvider : ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName, MultiTenancySides multiTenancySide);
    }

    public record PermissionGroupDefinition(string Name, LocalizableString DisplayName, MultiTenancySides MultiTenancySide);

    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        public List<PermissionGroupDefinition> Groups { get; } = new();

        /// <summary>
        /// Adding a name that is already present appends a second group in this stub, whereas ABP's
        /// context throws an AbpException for a duplicate group name.
        /// </summary>
        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
        {
            Groups.Add(new PermissionGroupDefinition(name, displayName, multiTenancySide));
            return Groups[^1];
        }
    }
}
