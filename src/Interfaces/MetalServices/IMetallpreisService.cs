/*
 * Saves one Tageskurse record and reads the records within a start–ends DateTime range.
 */
using intranet.core.Models.MetalServices;

namespace intranet.core.Interfaces.MetalServices;

public interface IMetallpreisService
{
    Task SaveTageskurseAsync(Tageskurse kurse);
    Task<List<Tageskurse>> GetTageskursesAsync(DateTime start, DateTime ends);
}
