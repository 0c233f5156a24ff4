/*
 * Finds a RingProfil for a CncArtikel and loads the profiles for a drehform string.
 */
using Api.Core.Models.Stammdaten;
using ProfilLibStd;

namespace intranet.core.Interfaces.Stammdaten
{
    public interface IRingProfilResolver
    {
        Task<RingProfil> TryResolveProfil(CncArtikel art);
        Task<List<RingProfil>> LoadProfilformenDataAsync(string drehform);
    }
}
