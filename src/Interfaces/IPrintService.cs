/*
 * Prints or exports a BenachrichtigungFahrer; each call returns a bool.
 */
using intranet.core.Models;

namespace intranet.core.Interfaces
{
    public interface IPrintService
    {
        bool PrintFahrerbenachrichtigung(BenachrichtigungFahrer data);
        bool ExportFahrerbenachrichtigung(BenachrichtigungFahrer data);
    }
}
