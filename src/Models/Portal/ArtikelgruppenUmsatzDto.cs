/*
 * Revenue figures for one Artikelgruppe number: UmsatzJahr plus UmsatzJahrM1 to M4, all decimals
 * defaulting to zero.
 */
namespace intranet.core.Models.Portal
{
    public class ArtikelgruppenUmsatzDto
    {
        public int Artikelgruppe { get; set; }
        public decimal UmsatzJahr { get; set; }

        public decimal UmsatzJahrM1 { get; set; }

        public decimal UmsatzJahrM2 { get; set; }

        public decimal UmsatzJahrM3 { get; set; }

        public decimal UmsatzJahrM4 { get; set; }
    }
}
