/*
 * Data contract of three ints: an Agr value with ValueRinge and ValueSteine counts.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.Auslastung
{
    [DataContract]
    public class AgrItem
    {
        [DataMember]
        public int Agr { get; set; }
        [DataMember]
        public int ValueRinge { get; set; }
        [DataMember]
        public int ValueSteine { get; set; }
    }
}
