/*
 * Data contract pairing an int AnzahlSterne with an int AnzahlTage, both 0 when unset.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.Auslastung
{
    [DataContract]
    public class SternMappingItem
    {
        [DataMember]
        public int AnzahlSterne { get; set; }
        [DataMember]
        public int AnzahlTage { get; set; }
    }
}
