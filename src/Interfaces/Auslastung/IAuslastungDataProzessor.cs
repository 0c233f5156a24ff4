/*
 * Turns a list of KapaModel items into one KapaClientModel asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using intranet.core.Models.Auslastung;

namespace intranet.core.Interfaces.Auslastung
{
    public interface IAuslastungDataProzessor
    {
        Task<KapaClientModel> CreateClientModelAsync(List<KapaModel> items);
    }
}
