/*
 * Synchronously computes MetalInfo for a RingProfil and its list of Scheibe entries.
 */
using Api.Core.Models.RestRequests.BestellungShop;
using intranet.core.Models;
using ProfilLibStd;

namespace intranet.core.Interfaces.Preisliste;

public interface IWeightCalculator
{
    MetalInfo CalculateMetals(RingProfil profile, List<Scheibe> scheiben);
}
