/*
 * Prints a Bauf for either order model, BestellungIntranet or BestellungIntranetV4, with isCopy
 * defaulting to false.
 */
using System.Threading.Tasks;
using Api.Core.Models.RestRequests.BestellungShop;

namespace intranet.core.Interfaces
{
    public interface IBaufPrintService
    {
        public Task PrintBaufAsync(BestellungIntranet order, bool isCopy = false);
        public Task PrintBaufAsync(BestellungIntranetV4 order, bool isCopy = false);
    }
}
