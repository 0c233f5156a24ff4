/*
 * Stores RFID tags and their tracking events, and searches them by article, customer or Laden.
 */
using intranet.core.Models.ApiRequests;
using intranet.core.Models.Tracking;

namespace intranet.core.Interfaces.Tracking;

public interface ITrackingDataService
{
    Task<List<RfidTagModel>> LoadAllTagsAsync();
    Task<RfidTagModel> LoadTagAsync(string tagId);
    Task DeleteTagAsync(string tagId);
    Task CreateTagEntryAsync(RfidTagModel model);
    /// <summary>
    /// Gives a bool check by tagId, while CreateTagEntryAsync itself returns no result.
    /// </summary>
    Task<bool> ExistTagAsync(string tagId);
    Task TrackAsync(RfidTrackRequest request);
    Task<List<RfidSearchResponse>> SearchAsync(RfidArtikelSearchRequest request);
    Task<List<RfidSearchResponse>> SearchForKundeAsync(RfidKundenSearchRequest request);

    /// <summary>
    /// Laden values come back as plain ints, whereas the search calls return RfidSearchResponse
    /// lists.
    /// </summary>
    Task<List<int>> LoadAvailableLadenAsync();
    Task<List<RfidSearchResponse>> SearchForLadenAsync(RfidLadeSearchRequest request);
}
