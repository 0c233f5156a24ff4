/*
 * Reads Land records: all of them, all for a mand, one by landnr, or the EU subset for a mand.
 */
using Api.Core.Models.Stammdaten;

namespace intranet.core.Interfaces.Stammdaten;

public interface ILaenderDataService
{
    Task<IEnumerable<Land>> LoadAllAsync();
    Task<IEnumerable<Land>> LoadAllAsync(int mand);
    Task<Land> LoadAsync(int landnr);
    Task<IEnumerable<Land>> LoadEuAsync(int mand);
}
