/*
 * Notifies a Fahrer asynchronously from a BenachrichtigungFahrer and returns a bool.
 */
using System.Threading.Tasks;
using intranet.core.Models;

namespace intranet.core.Interfaces
{
    public interface IFahrerbenachrichtigungService
    {
        Task<bool> NotifyFahrerAsync(BenachrichtigungFahrer data);
    }
}
