/*
 * Sets a calendar entry from a BenachrichtigungFahrer and returns a bool.
 */
using intranet.core.Models;

namespace intranet.core.Interfaces
{
    public interface IFahrerExchangeService
    {
        public bool SetCalendarEntry(BenachrichtigungFahrer data);
    }
}
