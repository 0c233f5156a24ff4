/*
 * Saves and loads PrinterSettings either per ZertifikatPrinter value or under an explicit
 * filename. Both Load overloads may return null.
 */
using intranet.core.Enumerations;
using System.Drawing.Printing;

namespace intranet.core.Interfaces.Printer;

public interface IPrinterSettingsService
{
    void Save(PrinterSettings printerSettings, ZertifikatPrinter prn);
    PrinterSettings? Load(ZertifikatPrinter prn);
    void Save(PrinterSettings settings, string filename);
    PrinterSettings? Load(string filename);
}
