/*
 * An empty ABP module that the tests expect the contracts module to load.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.NoticeService
{
    public class NoticeServiceDomainSharedModule : AbpModule
    {

    }
}
