// Stand-in for the maker's library Api.Core: holds only what intranet.core uses.
namespace Api.Core.Models.Portal
{
    public class AnzahlKundenbesuch
    {
    }

    public class Kundenbesuch
    {
    }

    public class KundenbesuchSimple
    {
    }

    public class KundenNewsletter
    {
    }

    public class KundenSystem
    {
    }

    public class Mitbewerber
    {
    }

    public class Usystem
    {
    }
}
