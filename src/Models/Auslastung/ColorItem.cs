/*
 * Data contract with an Id and Bezeichnung plus three colour strings, Farbe, FarbeWarnung and
 * FarbeFehler; their string format is not checked here.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.Auslastung
{
    [DataContract]
    public class ColorItem
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Bezeichnung { get; set; }

        [DataMember]
        public string Farbe { get; set; }
        [DataMember]
        public string FarbeWarnung { get; set; }
        [DataMember]
        public string FarbeFehler { get; set; }
    }
}
