/*
 * Builds CNC code for an order id and a named machine, writes it under a program name with an
 * overwrite flag, and returns a string.
 */
using System.Threading.Tasks;

namespace intranet.core.Interfaces.CncAuftrag
{
    public interface ICncMaschinenService
    {

        Task<string> CreateAndWriteCncCodeAsync(int auftragId, string maschine, string programmName, bool overwrite);
    }
}
