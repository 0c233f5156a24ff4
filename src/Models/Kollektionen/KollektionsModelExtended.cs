/*
 * Flat row of an article with group, Legierung and Farb numbers plus names, a picture name and an
 * Anzahl count; ArtikelNummer is cased differently from KollektionsModel.
 */
namespace intranet.core.Models.Kollektionen
{
    public class KollektionsModelExtended
    {
        public string ArtikelNummer { get; set; }

        public int ArtikelGruppe { get; set; }

        public int LegierungsNummer { get; set; }

        public string LegierungsName { get; set; }

        public int FarbNummer { get; set; }

        public string FarbName { get; set; }

        public string BildName { get; set; }

        public int Anzahl { get; set; }
    }
}
