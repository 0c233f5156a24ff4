/*
 * Data contract of five members, three ints, a double Wert and a SubjectAdditions string, all
 * serialized and defaulting to 0 or null.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.ApiRequests
{
    [DataContract]
    public class DebitorCreditLimitRequest
    {
        [DataMember]
        public int Mand { get; set; }

        [DataMember]
        public int KdNr { get; set; }

        [DataMember]
        public int Auftragsnummer { get; set; }

        [DataMember]
        public double Wert { get; set; }

        [DataMember]
        public string SubjectAdditions { get; set; }
    }
}
