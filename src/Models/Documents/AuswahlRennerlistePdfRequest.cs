/*
 * Same shape as the Angebot request, but keyed by Auswahlnummer instead of Angebotsnummer and
 * marked [Serializable]; its Items reuse RennerlisteItem.
 */
using System;
using System.Collections.Generic;

namespace intranet.core.Models.Documents
{
    [Serializable]
    public class AuswahlRennerlistePdfRequest
    {
        public int Kundennummer { get; set; }

        public int Auswahlnummer { get; set; }

        public DateTime DatumVon { get; set; }

        public DateTime DatumBis { get; set; }

        public string Title { get; set; }

        public List<RennerlisteItem> Items { get; set; }
    }
}
