// Stand-in for the maker's library Api.Core: holds only what intranet.core uses.
namespace Api.Core.Models
{
    public class AuftragsDataShop
    {
    }

    public class KundeFromToRequest
    {
    }

    public class KundeLegFromToRequest
    {
    }

    public class RingProfil
    {
    }
}
