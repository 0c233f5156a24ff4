/*
 * Computes a LegierungsUmsatz as a double from either a KundeLegFromToRequest or a
 * KundeFromToRequest; both calls are asynchronous.
 */
using System.Threading.Tasks;
using Api.Core.Models;

namespace intranet.core.Interfaces
{
    public interface ILegierungsUmsatzService
    {
        public Task<double> GetLegierungsUmsatzAsync(KundeLegFromToRequest request);
        Task<double> GetLegierungsUmsatzAsync(KundeFromToRequest request);
    }
}
