/*
 * Two string constants naming this service, differing only in the case of their first letter.
 */
namespace IxvoLio.NoticeService
{
    public class NoticeServiceRemoteServiceConsts
    {
        public const string RemoteServiceName = "NoticeService";

        public const string ModuleName = "noticeService";
    }
}
