/*
 * Contract for a sample application service; deriving from IApplicationService lets ABP find
 * implementations by convention.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace IxvoLio.NoticeService.Samples
{
    public interface ISampleAppService : IApplicationService
    {
        Task<SampleDto> GetAsync();

        Task<SampleDto> GetAuthorizedAsync();
    }
}
