/*
 * Data contract with Mand, Datum, Artikelgruppe, Sterne, two int counts and separate Jahr, Monat
 * and Tag members.
 */
using System;
using System.Runtime.Serialization;

namespace intranet.core.Models.Auslastung
{
    [DataContract]
    public class KapaModel
    {
        [DataMember]
        public int Mand { get; set; }
        [DataMember]
        public DateTime Datum { get; set; }
        [DataMember]
        public int Artikelgruppe { get; set; }
        [DataMember]
        public int Sterne { get; set; }
        [DataMember]
        public int AnzahlRinge { get; set; }
        [DataMember]
        public int AnzahlSteine { get; set; }      
        /// <summary>
        /// Jahr, Monat and Tag are stored apart from Datum; nothing here keeps them equal to the
        /// year, month and day of Datum.
        /// </summary>
        [DataMember]
        public int Jahr { get; set; }
        [DataMember]
        public int Monat { get; set; }
        [DataMember]
        public int Tag { get; set; }
    }
}
