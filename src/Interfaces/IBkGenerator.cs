/*
 * Generates a string asynchronously from a KonfiRing, optionally with a sternenhimmel program, or
 * from a Rohling together with a RohlingBestellungIntranet.
 */
using System.Threading.Tasks;
using Api.Core.Models.RestRequests.BestellungShop;


namespace intranet.core.Interfaces
{
    public interface IBkGenerator
    {
        public Task<string> GenerateAsync(KonfiRing konfiRing);
        public Task<string> GenerateAsync(KonfiRing konfiRing, string sternenhimmelProg);
        public Task<string> GenerateAsync(Api.Core.Models.RestRequests.BestellungShop.Rohling rohling, RohlingBestellungIntranet order);
    }
}
