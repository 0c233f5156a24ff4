// Stand-in for the maker's library Api.Core: holds only what intranet.core uses.
namespace Api.Core.Models.Stammdaten
{
    public class ArtikelBase
    {
        public string Artikelnummer { get; set; }

        public string ArtikelnummerPartner { get; set; }

        public int Artikelgruppe { get; set; }

        public double Carat { get; set; }

        public double Breite { get; set; }

        public double Hoehe { get; set; }
    }
}
