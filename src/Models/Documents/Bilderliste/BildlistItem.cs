/*
 * One row of a Bildlist: a position number, a double price, an article number, a stone text and
 * four text lines, plus Bild.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.Documents.Bilderliste
{
    [DataContract]
    public class BildlistItem
    {
        [DataMember]
        public int Pos { get; set; }

        [DataMember]
        public double Preis { get; set; }

        [DataMember]
        public string Artikelnummer { get; set; } = string.Empty;

        [DataMember]
        public string Steine { get; set; } = string.Empty;

        [DataMember]
        public string Text1 { get; set; } = string.Empty;

        [DataMember]
        public string Text2 { get; set; } = string.Empty;

        [DataMember]
        public string Text3 { get; set; } = string.Empty;

        [DataMember]
        public string Text4 { get; set; } = string.Empty;

        /// <summary>
        /// Bild is the only nullable member and starts null, while the other strings start empty.
        /// Code that reads it must check for null separately.
        /// </summary>
        [DataMember]
        public string? Bild { get; set; }
    }
}
