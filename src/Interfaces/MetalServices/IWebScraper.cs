/*
 * Fetches the current Tageskurse asynchronously, and the result may be null.
 */
using intranet.core.Models.MetalServices;

namespace intranet.core.Interfaces.MetalServices;

public interface IWebScraper
{
    Task<Tageskurse?> GetTageskurseAsync();
}
