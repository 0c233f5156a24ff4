/*
 * Data contract pairing a Name with a DateTime Datum, which reads DateTime.MinValue when unset.
 */
using System;
using System.Runtime.Serialization;

namespace intranet.core.Models.Auslastung
{
    [DataContract]
    public class CustomFeiertag
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public DateTime Datum { get; set; }
    }
}
