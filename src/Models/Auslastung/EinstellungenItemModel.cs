/*
 * Data contract of an Id, two int Schwellwert members for Ringe and Steine, and a BlinkActive
 * flag.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.Auslastung
{
    [DataContract]
    public class EinstellungenItemModel
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int SchwellwertRinge { get; set; }
        [DataMember]
        public int SchwellwertSteine { get; set; }
        [DataMember]
        public bool BlinkActive { get; set; }
    }
}
