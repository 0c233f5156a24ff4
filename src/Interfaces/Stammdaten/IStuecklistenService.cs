/*
 * Loads the Stk entries for one artikel string asynchronously.
 */
using intranet.core.Models.Stammdaten;

namespace intranet.core.Interfaces.Stammdaten;

public interface IStuecklistenService
{
    Task<List<Stk>> LoadAsync(string artikel);
}
