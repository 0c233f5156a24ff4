/*
 * Loads all OberflaechenConfigDto entries or one by id, and saves one; each operation comes in an
 * asynchronous and a blocking form.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.Modifikator.Dto;

namespace intranet.core.Interfaces.ApiAg.Modifikator
{
    public interface IOberflaechenConfigDataService
    {
        Task<List<OberflaechenConfigDto>> LoadOberflaechenConfigAsync();
        Task<OberflaechenConfigDto> LoadOberflaechenConfigAsync(int id);
        /// <summary>
        /// The save returns an OberflaechenConfigDto of its own rather than nothing, so callers can
        /// take the result from the call.
        /// </summary>
        Task<OberflaechenConfigDto> SaveOberflaechenConfigAsync(OberflaechenConfigDto config);

        /// <summary>
        /// These blocking members take the same parameters and return the same types as the three
        /// async members above.
        /// </summary>
        List<OberflaechenConfigDto> LoadOberflaechenConfig();
        OberflaechenConfigDto LoadOberflaechenConfig(int id);
        OberflaechenConfigDto SaveOberflaechenConfig(OberflaechenConfigDto config);
    }
}
