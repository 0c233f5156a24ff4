/*
 * Bulk-imports Artikel and Debitor sequences for a given mand, with a settable NotifyAfter count.
 */
using System.Collections.Generic;
using intranet.core.Models.BackgroundService.SelnoTia;

namespace intranet.core.Interfaces.BackroundJobs.SelnoTia
{
    public interface IAgeBulkImporter
    {
        int NotifyAfter { get; set; }

        void ImportArtikel(IEnumerable<Artikel> artikel, int mand);

        void ImportDeb(IEnumerable<Debitor> debitoren, int mand);
    }
}
