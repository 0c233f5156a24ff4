// Stand-in for the maker's library Api.Core: holds only what intranet.core uses.
namespace Api.Core.Models.Stammdaten
{
    public class ArtikelFull
    {
    }

    public class ArtikelPreisItem
    {
    }

    public class Auswahl
    {
    }

    public class CncArtikel
    {
    }

    public class Debitor
    {
    }

    public class DebitorExtended
    {
    }

    public class DebitorShort
    {
    }

    public class DebitorUmsatzItem
    {
    }

    public class DebitorUmsatzItemWithBesuchstermin
    {
    }

    public class EdelmetallEntwicklung
    {
    }

    public class KundenUmsatz
    {
    }

    public class Land
    {
    }

    public class Metall
    {
    }

    public class Vertreter
    {
    }
}
