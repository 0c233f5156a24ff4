/*
 * Loads collection models for a verid and lists Vertreter. It also builds a Rennerliste for a mand
 * over a von–bis date range, and offers an extended load variant for inventory use.
 */
using intranet.core.Models.Kollektionen;
using intranet.core.Models.Stammdaten.FaktursStat;

namespace intranet.core.Interfaces.Kollektionen;

public interface IKollektionsService
{
    Task<List<KollektionsModel>> LoadDataAsync(int verid);
    Task<List<Rennerliste>> CreateRennerlisteAsync(int mand, int verid, DateTime von, DateTime bis);
    Task<List<Vertreter>> LoadVertreterAsync();
    Task<List<KollektionsModelExtended>> LoadKollDataForInventurAsync(int verid);
}
