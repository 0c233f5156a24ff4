/*
 * Maps a LegierungsTyp to a System.Drawing.Color.
 */
using Api.Core.Enumerations;

namespace intranet.core.Interfaces.Preisliste;

public interface IBaufColorService
{
    System.Drawing.Color GetLegColor(LegierungsTyp key);
}
