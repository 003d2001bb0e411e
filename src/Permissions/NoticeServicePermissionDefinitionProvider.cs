/*
 * Registers this service's permission group with ABP under a localized display name, available on
 * both the host and tenant sides.
 */
using IxvoLio.NoticeService.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace IxvoLio.NoticeService.Permissions
{
    public class NoticeServicePermissionDefinitionProvider : PermissionDefinitionProvider
    {
        public override void Define(IPermissionDefinitionContext context)
        {
            context.AddGroup(NoticeServicePermissions.GroupName, L("Permission:NoticeService"), MultiTenancySides.Both);
        }

        /// <summary>
        /// Wraps a key as a localizable string that is resolved against NoticeServiceResource when
        /// displayed, not at definition time.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<NoticeServiceResource>(name);
        }
    }
}
