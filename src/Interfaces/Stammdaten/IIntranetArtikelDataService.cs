/*
 * Loads the ArtikelIntranet for a mand and art, and all tagged RfidTagModel entries for a mand.
 */
using Api.Core.Models.Stammdaten;
using intranet.core.Models.Stammdaten;
using intranet.core.Models.Tracking;

namespace intranet.core.Interfaces.Stammdaten;

public interface IIntranetArtikelDataService
{
    Task<ArtikelIntranet> GetArtikelIntranetAsync(int mand, string art);
    Task<List<RfidTagModel>> LoadAllTaggedRfidDataAsync(int mand);
}
