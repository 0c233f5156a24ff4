/*
 * Backs up orders asynchronously: BestellungIntranet orders and offers, Rohling orders and
 * BestellungIntranetV4 orders. BestellungIntranet orders load back by mand and aufnr, and V4
 * orders by aufnr alone. Rohling orders have no load method.
 */
using System.Threading.Tasks;
using Api.Core.Models.RestRequests.BestellungShop;

namespace intranet.core.Interfaces
{
    public interface IOrderBackupService
    {
        public Task CreateBackupAsync(BestellungIntranet order);
        public Task CreateBackupOfferAsync(BestellungIntranet order);
        Task<BestellungIntranet> LoadOrderAsync(int mand, int aufnr);

        public Task CreateBackupRohlingOrderAsync(RohlingBestellungIntranet order);
        Task CreateBackupKonfiguratorAsync(BestellungIntranetV4 order);
        Task<BestellungIntranetV4> LoadAuftragKonfiguratorAsync(int aufnr);
    }
}
