/*
 * Manages Metall records within a mand. Update and delete report success as a bool, and create
 * returns the resulting Metall.
 */
using Api.Core.Models.Stammdaten;

namespace intranet.core.Interfaces.Stammdaten;

public interface IMetallDataService
{
    Task<IEnumerable<Metall>> ReadMetalleAsync(int mand);
    Task<Metall> ReadMetallAsync(int mand, int id);
    Task<Metall> CreateMetallAsync(int mand, Metall metall);
    Task<bool> UpdateMetallAsync(int mand, Metall metall);
    Task<bool> DeleteMetallAsync(int mand, int id);
}
