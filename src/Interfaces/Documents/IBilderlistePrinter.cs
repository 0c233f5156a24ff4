/*
 * Prints a BilderlistePrintRequest, or exports the same request as a byte array; both calls are
 * asynchronous.
 */
using System.Threading.Tasks;
using intranet.core.Models.Documents.Bilderliste;

namespace intranet.core.Interfaces.Documents
{
    public interface IBilderlistePrinter
    {
        Task PrintAsync(BilderlistePrintRequest request);
        
        Task<byte[]> ExportAsync(BilderlistePrintRequest request);
    }
}
