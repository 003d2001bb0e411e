/*
 * Two tests cover the contracts module. The first starts an ABP application from the module and
 * checks that the shared-domain and notice contracts modules load with it. It also checks that the
 * resolved permission provider defines exactly one group. The second checks the names the
 * permissions class lists.
 */
using IxvoLio.Abp.Notice;
using IxvoLio.NoticeService.Localization;
using IxvoLio.NoticeService.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;
using Xunit;

namespace IxvoLio.NoticeService.Tests
{
    public class NoticeServiceApplicationContractsTests
    {
        [Fact]
        public void Loading_the_module_loads_its_dependencies_and_the_provider_defines_the_group()
        {
            using var application = AbpApplicationFactory.Create<NoticeServiceApplicationContractsModule>();
            application.Initialize();
            Assert.Contains(application.Modules, module => module.Type == typeof(NoticeServiceDomainSharedModule));
            Assert.Contains(application.Modules, module => module.Type == typeof(NoticeApplicationContractsModule));

            var context = new PermissionDefinitionContext();
            application.ServiceProvider.GetRequiredService<NoticeServicePermissionDefinitionProvider>().Define(context);
            var displayName = LocalizableString.Create<NoticeServiceResource>("Permission:NoticeService");
            // Assert.Single fails unless Define added exactly one group, and the record equality
            // then requires the name, the display name's resource type and key, and both tenancy
            // sides to match.
            Assert.Equal(new PermissionGroupDefinition("NoticeService", displayName, MultiTenancySides.Both), Assert.Single(context.Groups));
        }

        [Fact]
        public void GetAll_lists_the_permission_names()
        {
            // The sequences are compared in order, so any extra, missing or reordered permission
            // name fails.
            Assert.Equal(new[] { "NoticeService" }, NoticeServicePermissions.GetAll());
        }
    }
}
