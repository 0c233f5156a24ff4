/*
 * Contract for printing a given number of address labels on a chosen label printer.
 */
using intranet.core.Enumerations;
using intranet.core.Models;

namespace intranet.core.Interfaces.Etikett;

public interface IEtiPrintService
{
    void PrintEtikett(int anzahl, AdressEtiPrinter printer, AdressEtikett adresses);
}
