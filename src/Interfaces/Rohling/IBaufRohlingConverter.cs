/*
 * Turns a Rohling order into a Betriebsauftrag.
 */
using Api.Core.Models.RestRequests.BestellungShop;
using intranet.core.Models;

namespace intranet.core.Interfaces.Rohling;

public interface IBaufRohlingConverter
{
    /// <summary>
    /// The Rohling type is fully qualified because, inside this namespace, the simple name Rohling
    /// resolves to the namespace.
    /// </summary>
    Task<Betriebsauftrag> CreateBaufFromRohlingAsync(RohlingBestellungIntranet order, Api.Core.Models.RestRequests.BestellungShop.Rohling rohling, bool isCopy);
}
