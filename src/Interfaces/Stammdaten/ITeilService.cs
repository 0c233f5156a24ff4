/*
 * Loads a single Teil by its teinr string.
 */
using intranet.core.Models.Stammdaten;

namespace intranet.core.Interfaces.Stammdaten;

public interface ITeilService
{
    Task<Teil> LoadAsync(string teinr);
}
