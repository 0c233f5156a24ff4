/*
 * Lists the files under a path that match a pattern, optionally including subdirectories.
 */
using System.Collections.Generic;
using System.IO;

namespace intranet.core.Interfaces.BackroundJobs
{
    public interface IDirectoryReader
    {
        List<FileInfo> ReadFiles(string path, string filePattern, bool includeSubdirectories);
    }
}
