/*
 * Ties an article in a Mand to one VorlagenId for a list of Legierungen, which is null until
 * assigned.
 */
using System.Collections.Generic;

namespace intranet.core.Models.Stammdaten
{
    public class LocalArtikelText
    {
        public int Mand { get; set; }

        public string Artikelnummer { get; set; }

        public int VorlagenId { get; set; }

        public List<int> Legierungen { get; set; }
    }
}
