/*
 * Data transfer object carrying one integer, returned by both sample service methods.
 */
namespace IxvoLio.NoticeService.Samples
{
    public class SampleDto
    {
        public int Value { get; set; }
    }
}
