/*
 * Data contract for a Bildlist header: an enum company marker and order type, a string order
 * number, its date, an int customer number and five title lines. The strings start empty and the
 * date starts at DateTime.MinValue, but a DataContractSerializer read skips these initializers.
 */
using System;
using System.Runtime.Serialization;
using intranet.core.Enumerations;

namespace intranet.core.Models.Documents.Bilderliste
{
    [DataContract]
    public class BildlistHeader
    {
        [DataMember]
        public BildlistFirmaKzEnum FirmaKz { get; set; }

        [DataMember]
        public string Auftragsnummer { get; set; } = string.Empty;

        [DataMember]
        public DateTime AuftragsDatum { get; set; }

        [DataMember]
        public BildlistAuftragsTypEnum AuftragsTyp { get; set; }

        [DataMember]
        public int Kundennummer { get; set; }

        /// <summary>
        /// Title01 to Title05 are five fixed slots rather than a list, and an unset slot stays
        /// empty.
        /// </summary>
        [DataMember]
        public string Title01 { get; set; } = string.Empty;

        [DataMember]
        public string Title02 { get; set; } = string.Empty;

        [DataMember]
        public string Title03 { get; set; } = string.Empty;

        [DataMember]
        public string Title04 { get; set; } = string.Empty;

        [DataMember]
        public string Title05 { get; set; } = string.Empty;
    }
}
