/*
 * Creates, saves, loads by id or as a list, and deletes RohlingRuleDto records asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.OrderHM;

namespace intranet.core.Interfaces.AuftragHM
{
    public interface IRohlingRuleDataService
    {
        /// <summary>
        /// CreateRuleAsync hands back a RohlingRuleDto, while SaveRuleAsync returns no value.
        /// </summary>
        Task<RohlingRuleDto> CreateRuleAsync(RohlingRuleDto rule);
        Task SaveRuleAsync(RohlingRuleDto ruleDto);
        Task<RohlingRuleDto> LoadRuleAsync(int id);
        Task<List<RohlingRuleDto>> LoadRulesAsync();
        Task DeleteRuleAsync(int id);

    }
}
