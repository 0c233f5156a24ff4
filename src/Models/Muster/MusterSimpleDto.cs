/*
 * Lightweight Muster entry with a name, article numbers and an IsChecked flag, marked
 * Serializable.
 */
using System;

namespace intranet.core.Models.Muster
{
    [Serializable]
    public class MusterSimpleDto
    {
        public bool IsChecked { get; set; }

        public string Name { get; set; }

        public string Artikel { get; set; }

        public string ArtikelUnecht { get; set; }
    }
}
