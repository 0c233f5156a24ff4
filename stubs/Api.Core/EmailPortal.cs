// Stand-in for the maker's library Api.Core: holds only what intranet.core uses.
namespace Api.Core.Email.Models.FluentEmail.Portal
{
    public class Kunde
    {
    }

    public class KundenbesuchChecklist
    {
    }

    public class KundenbesuchChecklistItem
    {
    }

    public class Vertreter
    {
    }
}
