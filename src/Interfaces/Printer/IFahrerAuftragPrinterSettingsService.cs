/*
 * Stores a single PrinterSettings object, and Load may return null.
 */
using System.Drawing.Printing;

namespace intranet.core.Interfaces.Printer;

public interface IFahrerAuftragPrinterSettingsService
{
    void Save(PrinterSettings printerSettings);
    PrinterSettings? Load();
}
