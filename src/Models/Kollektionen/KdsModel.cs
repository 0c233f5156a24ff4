/*
 * Pairs an article number with an int picture number and a creation date.
 */
using System;

namespace intranet.core.Models.Kollektionen
{
    public class KdsModel
    {
        public string Artikelnummer { get; set; }

        public int Bild { get; set; }

        public DateTime Anlagedatum { get; set; }
    }
}
