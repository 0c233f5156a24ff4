/*
 * Converts rows of string arrays, the row shape ICsvFileReader yields, into Artikel objects.
 */
using System.Collections.Generic;
using intranet.core.Models.BackgroundService.SelnoTia;

namespace intranet.core.Interfaces.BackroundJobs.SelnoTia
{
    public interface IArtikelReader
    {
        IEnumerable<Artikel> Read(IEnumerable<string[]> strings);
    }
}
