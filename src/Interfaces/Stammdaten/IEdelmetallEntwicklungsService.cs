/*
 * Manages EdelmetallEntwicklung records keyed by jahr, each holding gold, platin and palladium
 * values.
 */
using Api.Core.Models.Stammdaten;

namespace intranet.core.Interfaces.Stammdaten;

public interface IEdelmetallEntwicklungsService
{
    Task<List<EdelmetallEntwicklung>> LoadEdelmetallEntwicklungAsync();
    Task<EdelmetallEntwicklung?> LoadEdelmetallEntwicklungAsync(int jahr);
    Task<bool> SaveEdelmetallEntwicklung(EdelmetallEntwicklung entwicklung);
    /// <summary>
    /// Creation takes the three metal values directly, and it may return null.
    /// </summary>
    Task<EdelmetallEntwicklung?> CreateEdelmetallEntwicklungAsync(int jahr, double gold, double platin, double palladium);
    Task<bool> DeleteEdelmetallEntwicklungAsync(int jahr);
}
