/*
 * Data contract of an Id, a Bezeichnung and two int counts, AnzahlRinge and AnzahlSteine, all
 * defaulting to 0 or null.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.Auslastung
{
    [DataContract]
    public class BaseItem
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Bezeichnung { get; set; }
        [DataMember]
        public int AnzahlRinge { get; set; }
        [DataMember]
        public int AnzahlSteine { get; set; }       
    }
}
