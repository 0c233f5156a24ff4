/*
 * Creates a Faktura asynchronously, with one overload for each order model: BestellungIntranet,
 * BestellungKonfigurator and RohlingBestellungIntranet.
 */
using System.Threading.Tasks;
using Api.Core.Models.RestRequests.BestellungShop;

namespace intranet.core.Interfaces
{
    public interface IFakturaService
    {
        Task CreateFakturaAsync(BestellungIntranet order);
        Task CreateFakturaAsync(BestellungKonfigurator order);
        Task CreateFakturaAsync(RohlingBestellungIntranet order);
    }
}
