/*
 * An empty ABP module whose DependsOn attribute makes the framework initialize both listed modules
 * before this one.
 */
using Volo.Abp.Modularity;
using IxvoLio.Abp.Notice;

namespace IxvoLio.NoticeService
{
    [DependsOn(
        typeof(NoticeServiceDomainSharedModule),
        typeof(NoticeApplicationContractsModule)
        )]
    public class NoticeServiceApplicationContractsModule : AbpModule
    {

    }
}
