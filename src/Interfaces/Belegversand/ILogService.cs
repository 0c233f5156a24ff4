/*
 * Logs one document's handling asynchronously; the email check argument is nullable, so an entry
 * can be logged without one.
 */
using System.Threading.Tasks;
using Api.Core.Email.Models.FluentEmail.Belege;
using intranet.core.Models.Belegversand;

namespace intranet.core.Interfaces.Belegversand
{
    public interface ILogService
    {
        Task LogAsync(DocumentItem item, DebitorEmailCheckItem? email, ImpfileItem imp);
    }
}
