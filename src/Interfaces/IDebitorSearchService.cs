/*
 * Searches debitors by one free-text value and returns DebitorSearchResult entries asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using intranet.core.Models.KundenInfo;

namespace intranet.core.Interfaces
{
    public interface IDebitorSearchService
    {
        Task<List<DebitorSearchResult>> SearchForDebitorAsync(string searchValue);
    }
}
