/*
 * Holds permission name constants; GetAll uses reflection to return every public constant in this
 * class and its nested classes, including GroupName itself.
 */
using Volo.Abp.Reflection;

namespace IxvoLio.NoticeService.Permissions
{
    public class NoticeServicePermissions
    {
        public const string GroupName = "NoticeService";

        public static string[] GetAll()
        {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(NoticeServicePermissions));
        }
    }
}
