/*
 * Checks, for a mand and kdnr, whether email sending applies to Lieferschein, Rechnung or
 * Auftragsbestaetigung documents; each check returns its own DebitorEmailCheckItem.
 */
using intranet.core.Models.Belegversand;

namespace intranet.core.Interfaces.Belegversand
{
    public interface IDebitorEmailChecker
    {
        DebitorEmailCheckItem CheckForEmailSendingLieferschein(int mand, int kdnr);
        DebitorEmailCheckItem CheckForEmailSendingRechnung(int mand, int kdnr);
        DebitorEmailCheckItem CheckForEmailSendingAuftragsbestaetigung(int mand, int kdnr);
    }
}
