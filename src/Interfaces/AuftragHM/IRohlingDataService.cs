/*
 * Adds, saves, deletes and loads RohlingDto records asynchronously, and has one bulk call that
 * marks all of them finished.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.OrderHM;

namespace intranet.core.Interfaces.AuftragHM
{
    public interface IRohlingDataService
    {
        /// <summary>
        /// Only the add path returns a RohlingDto; SaveRohlingAsync returns no value.
        /// </summary>
        Task<RohlingDto> AddRohlingAsync(RohlingDto rohlingDto);
        Task SaveRohlingAsync(RohlingDto rohlingDto);
        Task DeleteRohlingAsync(int id);
        Task<List<RohlingDto>> LoadRohlingeAsync();
        Task<List<RohlingDto>> LoadRohlingeAllAsync();
        Task<RohlingDto> LoadRohlingAsync(int id);
        Task SetAllFinishedAsync();
    }
}
