/*
 * Holds a send-email flag together with the address that belongs to it.
 */
namespace intranet.core.Models.Belegversand
{
    public class DebitorEmailCheckItem
    {
        public bool SendEmail { get; set; }
        public string EmailAdress { get; set; }
    }
}
