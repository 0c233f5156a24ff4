/*
 * Prints the Bauf for a Rohling order asynchronously, with an isCopy flag.
 */
using Api.Core.Models.RestRequests.BestellungShop;
using intranet.core.Models;

namespace intranet.core.Interfaces.Rohling;

public interface IRohlingBaufPrintService
{
    Task PrintBaufAsync(RohlingBestellungIntranet order, bool isCopy);
}
