/*
 * Reads a file by name asynchronously into a BilderlistePrintRequest, the type the Bilderliste
 * printer and designer accept.
 */
using System.Threading.Tasks;
using intranet.core.Models.Documents.Bilderliste;

namespace intranet.core.Interfaces.Documents
{
    public interface IBildlistParser
    {
        Task<BilderlistePrintRequest> ParseAsync(string fileName);
    }
}
