/*
 * Asynchronous image search that takes an ImageSearchRequest and returns an ImageSearchResponse.
 */
using intranet.core.Models.ApiRequests;

namespace intranet.core.Interfaces.ImageSearch;

public interface IImageSearchService
{
    Task<ImageSearchResponse> SearchForImagesAsync(ImageSearchRequest request);
}
