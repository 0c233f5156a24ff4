/*
 * Creates a backup of one file in a backup folder under a name, and returns a bool.
 */
using System.IO;

namespace intranet.core.Interfaces.BackroundJobs
{
    public interface IBackupService
    {
        bool CreateBackup(FileInfo file, string backupFolder,string name);
    }
}
