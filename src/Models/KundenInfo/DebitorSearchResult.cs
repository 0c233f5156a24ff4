/*
 * DataContract row of a debtor search carrying Mandant, KdNr, Name, Ort and Plz; Plz is text, so
 * leading zeros survive.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.KundenInfo
{
    [DataContract]
    public class DebitorSearchResult
    {
        [DataMember]
        public int Mandant { get; set; }

        [DataMember]
        public int KdNr { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Ort { get; set; }

        [DataMember]
        public string Plz { get; set; }

        public DebitorSearchResult()
        { }
    }
}
