/*
 * Records an article number with when and by whom the entry was created.
 */
using System;

namespace intranet.core.Models.Kollektionen
{
    public class KollektionsModel
    {
        public string Artikelnummer { get; set; }

        public DateTime AngelegtAm { get; set; }

        public string AngelegtVon { get; set; }
    }
}
