/*
 * Data contract for one date with two int counts and holiday data; HolidayName is null unless set,
 * and nothing here ties it to IsHoliday.
 */
using System;
using System.Runtime.Serialization;

namespace intranet.core.Models.Auslastung
{
    [DataContract]
    public class KalenderItem
    {
        [DataMember]
        public DateTime Datum { get; set; }
        [DataMember]
        public int AnzahlSteine { get; set; }
        [DataMember]
        public int AnzahlRinge { get; set; }
        [DataMember]
        public bool IsHoliday { get; set; }
        [DataMember]
        public string HolidayName { get; set; }
    }
}
