/*
 * Reads a CSV file by name and yields each row as a string array.
 */
using System.Collections.Generic;

namespace intranet.core.Interfaces.BackroundJobs.SelnoTia
{
    public interface ICsvFileReader
    {
        IEnumerable<string[]> ReadCsvFile(string fileName);
    }
}
