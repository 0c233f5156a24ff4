/*
 * Saves and loads intranet orders in three forms.
 */
using Api.Core.Models.RestRequests.BestellungShop;

namespace intranet.core.Interfaces.Preisliste;

public interface IOrderDataService
{
    Task SaveOrderAsync(BestellungIntranet data);
    Task SaveOfferAsync(BestellungIntranet data);
    /// <summary>
    /// The plain form is keyed by mand and aufnr, and it also saves offers. The V4 and V4Gt forms
    /// are keyed by aufnr alone.
    /// </summary>
    Task<bool> ExistOrderAsync(int mand, int aufnr);
    Task<BestellungIntranet> LoadOrderAsync(int mand, int aufnr);

    Task SaveOrderV4Async(BestellungIntranetV4 data);
    Task<BestellungIntranetV4> LoadOrderV4Async(int aufnr);

    Task SaveOrderV4GtAsync(BestellungIntranetV4 data);
    Task<BestellungIntranetV4> LoadOrderV4GtAsync(int aufnr);
}
