/*
 * Lists printers and stores System.Drawing.Printing PrinterSettings under a string key, under a
 * file name, or in a dedicated Bilderliste slot.
 */
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Threading.Tasks;
using intranet.core.Models;

namespace intranet.core.Interfaces
{
    public interface IPrinterService
    {
        /// <summary>
        /// The list is keyed by int, and its values are the project's own
        /// intranet.core.Models.Printer, written out in full.
        /// </summary>
        SortedList<int, intranet.core.Models.Printer> LoadPrinter();

        void SavePrinterConfiguration(string key, PrinterSettings settings);

        PrinterSettings LoadPrinterConfiguration(string key);

        /// <summary>
        /// The Bilderliste settings have their own slot and need no key or file name.
        /// </summary>
        Task SaveBilderlistePrinterSettingAsync(PrinterSettings settings);

        Task<PrinterSettings> LoadBilderlistePrinterSettingsAsync();

        // save and load PrinterSettings
        void SavePrinterSettings(PrinterSettings settings, string filename);
        /// <summary>
        /// This is the async counterpart of the blocking file save above, with the same settings
        /// and file name parameters.
        /// </summary>
        Task SavePrinterSettingsAsync(PrinterSettings settings, string filename);
        /// <summary>
        /// Loading by file name also comes in a blocking and an async form.
        /// </summary>
        PrinterSettings LoadPrinterSettings(string filename);
        Task<PrinterSettings> LoadPrinterSettingsAsync(string filename);

    }
}
