/*
 * Creates a backup of one DocumentItem and returns a bool.
 */
using Api.Core.Email.Models.FluentEmail.Belege;

namespace intranet.core.Interfaces.Belegversand
{
    public interface IBackupService
    {
        bool CreateBackup(DocumentItem item);
    }
}
