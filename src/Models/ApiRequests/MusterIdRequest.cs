/*
 * Plain class carrying a single MusterId string, with no contract attributes.
 */
namespace intranet.core.Models.ApiRequests
{
    public class MusterIdRequest
    {
        public string MusterId { get; set; }
    }
}
