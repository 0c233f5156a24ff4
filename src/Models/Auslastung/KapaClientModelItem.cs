/*
 * Data contract for one dated entry carrying double counts and maxima for Ringe and Steine, two
 * colour strings, two int ProgressBarValue members and blink flags, plus workday and holiday data.
 * Every member is serialized under its property name.
 */
using System;
using System.Runtime.Serialization;

namespace intranet.core.Models.Auslastung
{
    [DataContract]
    public class KapaClientModelItem
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public DateTime Datum { get; set; }
        [DataMember]
        public string Caption { get; set; }
        /// <summary>
        /// Counts and maxima are double here, while KapaModel holds its counts as int.
        /// </summary>
        [DataMember]
        public double AnzahlRinge { get; set; }
        [DataMember]
        public double AnzahlSteine { get; set; }
        [DataMember]
        public double MaxRinge { get; set; }
        [DataMember]
        public double MaxSteine { get; set; }
        /// <summary>
        /// With no Name given on DataMember, the spelling IsWorkdDay is itself the serialized name,
        /// so renaming the property changes what clients read.
        /// </summary>
        [DataMember]
        public bool IsWorkdDay { get; set; }
        [DataMember]
        public string FarbeSteine { get; set; }
        [DataMember]
        public string FarbeRinge { get; set; }
        [DataMember]
        public bool IsHoliday { get; set; }
        [DataMember]
        public string HolidayName { get; set; }

        [DataMember]
        public string Caption2 { get; set; }
        /// <summary>
        /// The two progress values are int, unlike the double counts above.
        /// </summary>
        [DataMember]
        public int ProgressBarValueRinge { get; set; }
        [DataMember]
        public int ProgressBarValueSteine { get; set; }
        /// <summary>
        /// BlinkEnabled and BlinkEnabledSteine are separate flags with no link to each other in
        /// this class.
        /// </summary>
        [DataMember]
        public bool BlinkEnabled { get; set; }
        [DataMember]
        public bool BlinkEnabledSteine { get; set; }
    }
}
