/*
 * Reads Legierung records: all of them, those linked to an article by mand and art, or one by
 * legnr.
 */
using intranet.core.Models.Stammdaten;

namespace intranet.core.Interfaces.Stammdaten;

public interface ILegierungsDataService
{
    Task<IEnumerable<Legierung>> LoadLegierungenAsync();

    Task<IEnumerable<Legierung>> LoadLegierungenFromArtikelAsync(int mand, string art);

    Task<Legierung> LoadLegierungAsync(int legnr);
}
