/*
 * An empty class that the tests pass as the resource type of localizable strings.
 */
namespace IxvoLio.NoticeService.Localization
{
    public class NoticeServiceResource
    {

    }
}
