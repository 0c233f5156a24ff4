/*
 * Two data classes, Stk and Teil, derive from ProfilLibStd's ModelBase. Each property is backed by
 * its own private field. Each setter passes that field by reference to the inherited SetProperty
 * together with the new value, so ModelBase handles every write. Getters return the field
 * directly. The DataMember attributes sit on the properties, not on the backing fields.
 */
using System;
using System.Runtime.Serialization;
using ProfilLibStd;

namespace intranet.core.Models.Stammdaten
{
    /// <summary>
    /// Eight properties: ints for Mandant, Werk, suffix and quantity, strings for article, Teil
    /// number and type, and a creation date.
    /// </summary>
    public class Stk : ModelBase
    {
        /// <summary>
        /// Each backing field is an underscore plus the property name with its first letter
        /// lowercased.
        /// </summary>
        private int _sTK_MAND;
        /// <summary>
        /// A new property needs its own field. Passing another property's field to SetProperty
        /// would overwrite that property's value.
        /// </summary>
        [DataMember]
        public int STK_MAND { get => _sTK_MAND; set => SetProperty(ref _sTK_MAND, value); }

        private int _sTK_WERK;
        [DataMember]
        public int STK_WERK { get => _sTK_WERK; set => SetProperty(ref _sTK_WERK, value); }

        private string _sTK_ARTNR;
        [DataMember]
        public string STK_ARTNR { get => _sTK_ARTNR; set => SetProperty(ref _sTK_ARTNR, value); }

        /// <summary>
        /// STK_SUFFIX is an int kept next to the string STK_ARTNR.
        /// </summary>
        private int _sTK_SUFFIX;
        [DataMember]
        public int STK_SUFFIX { get => _sTK_SUFFIX; set => SetProperty(ref _sTK_SUFFIX, value); }

        /// <summary>
        /// STK_TEINR is a string, like Teil's TEI_NR.
        /// </summary>
        private string _sTK_TEINR;
        [DataMember]
        public string STK_TEINR { get => _sTK_TEINR; set => SetProperty(ref _sTK_TEINR, value); }

        /// <summary>
        /// STK_MENGE is an int, so only whole quantities fit, unlike Teil's double TEI_MBESTAND.
        /// </summary>
        private int _sTK_MENGE;
        [DataMember]
        public int STK_MENGE { get => _sTK_MENGE; set => SetProperty(ref _sTK_MENGE, value); }

        /// <summary>
        /// Unset, this holds DateTime.MinValue rather than null, because DateTime is a value type.
        /// </summary>
        private DateTime _sTK_ANLAGEDATUM;
        [DataMember]
        public DateTime STK_ANLAGEDATUM { get => _sTK_ANLAGEDATUM; set => SetProperty(ref _sTK_ANLAGEDATUM, value); }

        private string _sTK_TEILEART;
        [DataMember]
        public string STK_TEILEART { get => _sTK_TEILEART; set => SetProperty(ref _sTK_TEILEART, value); }
    }
    /// <summary>
    /// Thirty properties written in the same field-plus-SetProperty pattern as Stk: identifiers,
    /// text, ints, doubles, thirteen numbered QUAL values and a date.
    /// </summary>
    public class Teil: ModelBase
    {
        private int _tEI_MAND;
        [DataMember]
        public int TEI_MAND { get => _tEI_MAND; set => SetProperty(ref _tEI_MAND, value); }

        private int _tEI_WERK;
        [DataMember]
        public int TEI_WERK { get => _tEI_WERK; set => SetProperty(ref _tEI_WERK, value); }

        /// <summary>
        /// TEI_NR, TEI_BEZ, TEI_ART and TEI_KURZBEZ are strings and start as null.
        /// </summary>
        private string _tEI_NR;
        [DataMember]
        public string TEI_NR { get => _tEI_NR; set => SetProperty(ref _tEI_NR, value); }

        private string _tEI_BEZ;
        [DataMember]
        public string TEI_BEZ { get => _tEI_BEZ; set => SetProperty(ref _tEI_BEZ, value); }

        private string _tEI_ART;
        [DataMember]
        public string TEI_ART { get => _tEI_ART; set => SetProperty(ref _tEI_ART, value); }

        /// <summary>
        /// TEI_ME and TEI_PR are ints and default to 0.
        /// </summary>
        private int _tEI_ME;
        [DataMember]
        public int TEI_ME { get => _tEI_ME; set => SetProperty(ref _tEI_ME, value); }

        private int _tEI_PR;
        [DataMember]
        public int TEI_PR { get => _tEI_PR; set => SetProperty(ref _tEI_PR, value); }

        private string _tEI_KURZBEZ;
        [DataMember]
        public string TEI_KURZBEZ { get => _tEI_KURZBEZ; set => SetProperty(ref _tEI_KURZBEZ, value); }

        /// <summary>
        /// TEI_LIEFERANT and TEI_LZ are ints.
        /// </summary>
        private int _tEI_LIEFERANT;
        [DataMember]
        public int TEI_LIEFERANT { get => _tEI_LIEFERANT; set => SetProperty(ref _tEI_LIEFERANT, value); }

        private int _tEI_LZ;
        [DataMember]
        public int TEI_LZ { get => _tEI_LZ; set => SetProperty(ref _tEI_LZ, value); }

        /// <summary>
        /// TEI_MBESTAND, TEI_EDELGEW and TEI_CARAT are doubles, so fractional values are kept.
        /// </summary>
        private double _tEI_MBESTAND;
        [DataMember]
        public double TEI_MBESTAND { get => _tEI_MBESTAND; set => SetProperty(ref _tEI_MBESTAND, value); }

        private double _tEI_EDELGEW;
        [DataMember]
        public double TEI_EDELGEW { get => _tEI_EDELGEW; set => SetProperty(ref _tEI_EDELGEW, value); }

        private double _tEI_CARAT;
        [DataMember]
        public double TEI_CARAT { get => _tEI_CARAT; set => SetProperty(ref _tEI_CARAT, value); }

        /// <summary>
        /// Thirteen separate int properties, TEI_QUAL_01 to TEI_QUAL_13, with two-digit suffixes
        /// and no array. Code that handles all of them must name each one.
        /// </summary>
        private int _tEI_QUAL_01;
        [DataMember]
        public int TEI_QUAL_01 { get => _tEI_QUAL_01; set => SetProperty(ref _tEI_QUAL_01, value); }

        private int _tEI_QUAL_02;
        [DataMember]
        public int TEI_QUAL_02 { get => _tEI_QUAL_02; set => SetProperty(ref _tEI_QUAL_02, value); }

        private int _tEI_QUAL_03;
        [DataMember]
        public int TEI_QUAL_03 { get => _tEI_QUAL_03; set => SetProperty(ref _tEI_QUAL_03, value); }

        private int _tEI_QUAL_04;
        [DataMember]
        public int TEI_QUAL_04 { get => _tEI_QUAL_04; set => SetProperty(ref _tEI_QUAL_04, value); }

        private int _tEI_QUAL_05;
        [DataMember]
        public int TEI_QUAL_05 { get => _tEI_QUAL_05; set => SetProperty(ref _tEI_QUAL_05, value); }

        private int _tEI_QUAL_06;
        [DataMember]
        public int TEI_QUAL_06 { get => _tEI_QUAL_06; set => SetProperty(ref _tEI_QUAL_06, value); }

        private int _tEI_QUAL_07;
        [DataMember]
        public int TEI_QUAL_07 { get => _tEI_QUAL_07; set => SetProperty(ref _tEI_QUAL_07, value); }

        private int _tEI_QUAL_08;
        [DataMember]
        public int TEI_QUAL_08 { get => _tEI_QUAL_08; set => SetProperty(ref _tEI_QUAL_08, value); }

        private int _tEI_QUAL_09;
        [DataMember]
        public int TEI_QUAL_09 { get => _tEI_QUAL_09; set => SetProperty(ref _tEI_QUAL_09, value); }

        private int _tEI_QUAL_10;
        [DataMember]
        public int TEI_QUAL_10 { get => _tEI_QUAL_10; set => SetProperty(ref _tEI_QUAL_10, value); }

        private int _tEI_QUAL_11;
        [DataMember]
        public int TEI_QUAL_11 { get => _tEI_QUAL_11; set => SetProperty(ref _tEI_QUAL_11, value); }

        private int _tEI_QUAL_12;
        [DataMember]
        public int TEI_QUAL_12 { get => _tEI_QUAL_12; set => SetProperty(ref _tEI_QUAL_12, value); }

        private int _tEI_QUAL_13;
        [DataMember]
        public int TEI_QUAL_13 { get => _tEI_QUAL_13; set => SetProperty(ref _tEI_QUAL_13, value); }

        /// <summary>
        /// TEI_PROZ and TEI_EK are doubles.
        /// </summary>
        private double _tEI_PROZ;
        [DataMember]
        public double TEI_PROZ { get => _tEI_PROZ; set => SetProperty(ref _tEI_PROZ, value); }

        private double _tEI_EK;
        [DataMember]
        public double TEI_EK { get => _tEI_EK; set => SetProperty(ref _tEI_EK, value); }

        /// <summary>
        /// TEI_RUN is an int.
        /// </summary>
        private int _tEI_RUN;
        [DataMember]
        public int TEI_RUN { get => _tEI_RUN; set => SetProperty(ref _tEI_RUN, value); }

        /// <summary>
        /// Like STK_ANLAGEDATUM, this holds DateTime.MinValue until set.
        /// </summary>
        private DateTime _tEI_DATUM;
        [DataMember]
        public DateTime TEI_DATUM { get => _tEI_DATUM; set => SetProperty(ref _tEI_DATUM, value); }
    }
}
