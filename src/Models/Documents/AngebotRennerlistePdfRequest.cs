/*
 * Holds the request data for a Rennerliste PDF keyed by Angebotsnummer: customer number, date
 * range, title and item rows.
 */
using System;
using System.Collections.Generic;

namespace intranet.core.Models.Documents
{
    public class AngebotRennerlistePdfRequest
    {
        public int Kundennummer { get; set; }

        public int Angebotsnummer { get; set; }

        public DateTime DatumVon { get; set; }

        public DateTime DatumBis { get; set; }

        public string Title { get; set; }

        public List<RennerlisteItem> Items { get; set; }
    }

    /// <summary>
    /// Here only RennerlisteItem carries [Serializable]; the request class above has no such
    /// attribute.
    /// </summary>
    [Serializable]
    public class RennerlisteItem
    {
        public string Artikelnummer { get; set; }

        public int Menge { get; set; }

        public double Gesamtwert { get; set; }

        public string Bildpfad { get; set; }
    }
}
