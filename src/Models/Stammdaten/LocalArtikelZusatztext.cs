/*
 * Like LocalArtikelText but with one LegNr per record, and Mandant instead of Mand.
 */
using System;

namespace intranet.core.Models.Stammdaten
{
    [Serializable]
    public class LocalArtikelZusatztext
    {
        public int Mandant { get; set; }

        public string Artikelnummer { get; set; }

        public int LegNr { get; set; }

        public int VorlagenId { get; set; }
    }
}
