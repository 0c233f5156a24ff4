/*
 * Plain class without contract attributes, pairing a search Term with an array of FilterParams.
 */
namespace intranet.core.Models.ApiRequests
{
    public class ImageSearchRequest
    {
        public string Term { get; set; }
        public ImageSearch.FilterParams[] Filter { get; set; }
    }
}
