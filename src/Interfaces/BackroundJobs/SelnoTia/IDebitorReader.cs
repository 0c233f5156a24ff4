/*
 * Maps rows of string arrays, in the shape ICsvFileReader returns, to Debitor objects.
 */
using System.Collections.Generic;
using intranet.core.Models.BackgroundService.SelnoTia;

namespace intranet.core.Interfaces.BackroundJobs.SelnoTia
{
    public interface IDebitorReader
    {
        IEnumerable<Debitor> Read(IEnumerable<string[]> strings);
    }
}
