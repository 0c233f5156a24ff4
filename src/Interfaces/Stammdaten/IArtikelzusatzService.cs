/*
 * Loads ArtikelZusatz entries for a mand and art, saves one with an int result, and deletes by
 * mand and id.
 */
using intranet.core.Models.Stammdaten;

namespace intranet.core.Interfaces.Stammdaten;

public interface IArtikelzusatzService
{
    Task<List<ArtikelZusatz>> LoadArtikelzusatzAsync(int mand, string art);
    Task<int> SaveArtikelzusatzAsync(ArtikelZusatz artikelzusatz);
    Task DeleteArtikelzusatzAsync(int mand, int id);
}
