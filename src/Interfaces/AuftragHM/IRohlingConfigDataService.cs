/*
 * Loads and saves a single RohlingConfigDto asynchronously; neither call takes an id.
 */
using System.Threading.Tasks;
using Api.Core.Models.OrderHM;

namespace intranet.core.Interfaces.AuftragHM
{
    public interface IRohlingConfigDataService
    {
        Task<RohlingConfigDto> LoadConfigAsync();

        Task SaveConfigAsync(RohlingConfigDto configDto);
    }
}
