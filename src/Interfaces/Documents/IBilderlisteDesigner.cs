/*
 * Runs the design step for a BilderlistePrintRequest and returns no value.
 */
using intranet.core.Models.Documents.Bilderliste;

namespace intranet.core.Interfaces.Documents
{
    public interface IBilderlisteDesigner
    {
        void Design(BilderlistePrintRequest request);
    }
}
