/*
 * Holds a LegNr with name, short name and an int LegFarbe.
 */
namespace intranet.core.Models.Stammdaten
{
    public class Legierung
    {
        public int LegNr { get; set; }
        public string LegName { get; set; }
        public string LegKurzname { get; set; }
        public int LegFarbe { get; set; }
    }
}
