/*
 * Loads the KundenUmsatz for one mand and kdnr asynchronously.
 */
using System.Threading.Tasks;
using Api.Core.Models.Stammdaten;

namespace intranet.core.Interfaces
{
    public interface IKundenUmsatzService
    {
        Task<KundenUmsatz> LoadKundenUmsatzAsync(int mand, int kdnr);
    }
}
