/*
 * Manages Vertreter records scoped by mand. It can list all of them, load or check one by mand and
 * verId, create, save, and delete with a bool outcome.
 */
using intranet.core.Models.Stammdaten.FaktursStat;

namespace intranet.core.Interfaces.Stammdaten.FakturaStat;

public interface IVertreterFakturaService
{
    Task<List<Vertreter>> LoadAsync(int mand);
    Task<Vertreter> LoadAsync(int mand, int verId);
    Task<bool> DeleteAsync(int mand, int verId);
    Task<Vertreter> SaveAsync(Vertreter vertreter);
    Task<Vertreter> CreateAsync(Vertreter vertreter);
    Task<bool> ExistsAsync(int mand, int verId);
}
