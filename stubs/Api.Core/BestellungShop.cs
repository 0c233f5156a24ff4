// Stand-in for the maker's library Api.Core: holds only what intranet.core uses.
namespace Api.Core.Models.RestRequests.BestellungShop
{
    public class Bestellung
    {
    }

    public class BestellungIntranet
    {
    }

    public class BestellungIntranetV4
    {
    }

    public class BestellungKonfigurator
    {
    }

    public class Gravur
    {
    }

    public class KonfiRing
    {
    }

    public class ModiRing
    {
    }

    public class RenderBasisRing
    {
    }

    public class Rohling
    {
    }

    public class RohlingBestellungIntranet
    {
    }

    public class Scheibe
    {
    }

    public class Welle
    {
    }
}
