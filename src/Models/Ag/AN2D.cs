/*
 * Holds one record's values as a flat set of typed properties on a ModelBase subclass, with no
 * logic of its own beyond forwarding each assignment. Each public property reads its private
 * backing field directly and writes through the inherited SetProperty, passing that field by
 * reference, so the only way a new value reaches a field from outside is through that call. The
 * four leading integers are non-nullable, while every other numeric member is nullable, so only
 * those four always carry a number. Near the end, ten numbered groups repeat three members each
 * (an int?, a double? and a string), suffixed 1 to 9 and then A.
 */
using System.Runtime.Serialization;
using ProfilLibStd;

namespace intranet.core.Models.Ag
{
    /// <summary>
    /// All state lives in the private fields below. The class declares no constructor, so a new
    /// instance starts with 0 in the four non-nullable integers and null in every other member
    /// until something assigns them.
    /// </summary>
    public class AN2D : ModelBase
    {
        /// <summary>
        /// These four are the only non-nullable fields, so they can never report "no value". A
        /// freshly created instance reads 0 for each, and a caller cannot tell an unassigned 0 from
        /// an assigned one.
        /// </summary>
        private int _aN2D_MAND;
        private int _aN2D_WERK;
        private int _aN2D_AUFNR;
        private int _aN2D_SUFFIX;
        /// <summary>
        /// Strings such as this one default to null, and null and the empty string are distinct
        /// stored values. Code that compares these members or tests them for content must handle
        /// both.
        /// </summary>
        private string _aN2D_ARTNR;
        /// <summary>
        /// From here on, the integer fields are int?, so HasValue separates an absent value from a
        /// stored 0. Arithmetic on them is lifted, meaning any null operand makes the whole result
        /// null.
        /// </summary>
        private int? _aN2D_AGR;
        private int? _aN2D_LEG;
        private int? _aN2D_FARB;
        private int? _aN2D_QUAL;
        private string _aN2D_TEXTJN;
        private string _aN2D_ABEZ;
        private int? _aN2D_MENGE;
        private int? _aN2D_BR;
        private string _aN2D_FREI1;
        /// <summary>
        /// Floating-point fields are double?, so values are binary approximations. For example, 0.1
        /// + 0.2 yields 0.30000000000000004, and exact equality tests between computed sums can
        /// fail.
        /// </summary>
        private double? _aN2D_GEWICHT;
        private double? _aN2D_EPREIS;
        private double? _aN2D_APREIS;
        private double? _aN2D_EINSATZ1;
        private double? _aN2D_EINSATZ2;
        private double? _aN2D_GRPR;
        private double? _aN2D_VERARB;
        private string _aN2D_PROV;
        private string _aN2D_RAB;
        private string _aN2D_FARBKURZ;
        private string _aN2D_FEINKURZ;
        private int? _aN2D_BERECH;
        private string _aN2D_STATUS;
        private string _aN2D_STATUS1;
        private string _aN2D_SCHACHT;
        private string _aN2D_COM;
        private string _aN2D_EXPORTJN;
        private double? _aN2D_ABSCHLAG;
        private double? _aN2D_STEINWERT;
        private int? _aN2D_GRAVURKZ;
        private string _aN2D_PRODTEXT;
        private double? _aN2D_VERSANDWERT;
        private string _aN2D_ETIDRUJN;
        private int? _aN2D_QUALSTL;
        private double? _aN2D_FASSONPREIS;
        private string _aN2D_BADRUJN;
        private double? _aN2D_FARBZUSCHLAG;
        private double? _aN2D_PUNZZUSCHLAG;
        private string _aN2D_ZUTEXT1;
        private string _aN2D_ZUTEXT2;
        private double? _aN2D_LOGOZUSCHLAG;
        private string _aN2D_GRAVURDL;
        /// <summary>
        /// This is the first of ten slots that each group an int?, a double? and a string sharing
        /// the same suffix. Slot 1's three fields are split up: this one is declared here, and its
        /// CARAT1 and TEILENR1 partners come further down, after HERKUNFT.
        /// </summary>
        private int? _aN2D_STEINMENGE1;
        private string _aN2D_KDBESTELLNR;
        private string _aN2D_IHREARTNR;
        private string _aN2D_PREISTYP;
        private string _aN2D_DRUCKBA_B_JN;
        private string _aN2D_HERKUNFT;
        /// <summary>
        /// CARAT1 and TEILENR1 are separated from STEINMENGE1 by several unrelated fields, and
        /// BEMERUNG sits between slot 1 and slot 2. From slot 2 onward, each slot's three fields
        /// are declared together in the same order.
        /// </summary>
        private double? _aN2D_CARAT1;
        private string _aN2D_TEILENR1;
        private string _aN2D_BEMERUNG;
        private int? _aN2D_STEINMENGE2;
        private double? _aN2D_CARAT2;
        private string _aN2D_TEILENR2;
        private int? _aN2D_STEINMENGE3;
        private double? _aN2D_CARAT3;
        private string _aN2D_TEILENR3;
        private int? _aN2D_STEINMENGE4;
        private double? _aN2D_CARAT4;
        private string _aN2D_TEILENR4;
        private int? _aN2D_STEINMENGE5;
        private double? _aN2D_CARAT5;
        private string _aN2D_TEILENR5;
        private int? _aN2D_STEINMENGE6;
        private double? _aN2D_CARAT6;
        private string _aN2D_TEILENR6;
        private int? _aN2D_STEINMENGE7;
        private double? _aN2D_CARAT7;
        private string _aN2D_TEILENR7;
        private int? _aN2D_STEINMENGE8;
        private double? _aN2D_CARAT8;
        private string _aN2D_TEILENR8;
        private int? _aN2D_STEINMENGE9;
        private double? _aN2D_CARAT9;
        private string _aN2D_TEILENR9;
        /// <summary>
        /// The tenth slot uses the suffix A instead of 10, so a name built from a prefix and the
        /// slot number, such as STEINMENGE plus 10, matches no member. Lookups by name have to map
        /// 10 to A.
        /// </summary>
        private int? _aN2D_STEINMENGEA;
        private double? _aN2D_CARATA;
        private string _aN2D_TEILENRA;

        /// <summary>
        /// Every property follows this same shape: the getter returns the backing field without
        /// going through ModelBase, and the setter hands the field to SetProperty by ref.
        /// DataMember with no Name argument makes the serialized name the property name itself, so
        /// renaming a property changes its serialized name, and data written under the old name
        /// will no longer map onto it.
        /// </summary>
        [DataMember]
        public int AN2D_MAND
        {
            get => _aN2D_MAND;
            set => SetProperty(ref _aN2D_MAND, value);
        }

        [DataMember]
        public int AN2D_WERK
        {
            get => _aN2D_WERK;
            set => SetProperty(ref _aN2D_WERK, value);
        }

        /// <summary>
        /// This is a plain int, so assigning null here is a compile error, unlike the int? members.
        /// Nullable sources must be converted first, for example with ?? 0.
        /// </summary>
        [DataMember]
        public int AN2D_AUFNR
        {
            get => _aN2D_AUFNR;
            set => SetProperty(ref _aN2D_AUFNR, value);
        }

        [DataMember]
        public int AN2D_SUFFIX
        {
            get => _aN2D_SUFFIX;
            set => SetProperty(ref _aN2D_SUFFIX, value);
        }

        /// <summary>
        /// Any string, including null or empty, is passed straight to SetProperty. This class
        /// applies no length, trimming or format rule of its own.
        /// </summary>
        [DataMember]
        public string AN2D_ARTNR
        {
            get => _aN2D_ARTNR;
            set => SetProperty(ref _aN2D_ARTNR, value);
        }

        [DataMember]
        public int? AN2D_AGR
        {
            get => _aN2D_AGR;
            set => SetProperty(ref _aN2D_AGR, value);
        }

        [DataMember]
        public int? AN2D_LEG
        {
            get => _aN2D_LEG;
            set => SetProperty(ref _aN2D_LEG, value);
        }

        [DataMember]
        public int? AN2D_FARB
        {
            get => _aN2D_FARB;
            set => SetProperty(ref _aN2D_FARB, value);
        }

        [DataMember]
        public int? AN2D_QUAL
        {
            get => _aN2D_QUAL;
            set => SetProperty(ref _aN2D_QUAL, value);
        }

        /// <summary>
        /// Members ending in JN, like this one, are typed as string, not bool, so the accepted
        /// values are whatever callers store, and nothing in this class restricts them.
        /// </summary>
        [DataMember]
        public string AN2D_TEXTJN
        {
            get => _aN2D_TEXTJN;
            set => SetProperty(ref _aN2D_TEXTJN, value);
        }

        [DataMember]
        public string AN2D_ABEZ
        {
            get => _aN2D_ABEZ;
            set => SetProperty(ref _aN2D_ABEZ, value);
        }

        /// <summary>
        /// Because AN2D_MENGE is int?, an expression such as AN2D_MENGE * 3 is null, not 0, when
        /// the property is unset. Coalesce with ?? 0 where a number is required, and read .Value
        /// only after checking HasValue, since .Value on a null int? throws
        /// InvalidOperationException.
        /// </summary>
        [DataMember]
        public int? AN2D_MENGE
        {
            get => _aN2D_MENGE;
            set => SetProperty(ref _aN2D_MENGE, value);
        }

        [DataMember]
        public int? AN2D_BR
        {
            get => _aN2D_BR;
            set => SetProperty(ref _aN2D_BR, value);
        }

        [DataMember]
        public string AN2D_FREI1
        {
            get => _aN2D_FREI1;
            set => SetProperty(ref _aN2D_FREI1, value);
        }

        [DataMember]
        public double? AN2D_GEWICHT
        {
            get => _aN2D_GEWICHT;
            set => SetProperty(ref _aN2D_GEWICHT, value);
        }

        /// <summary>
        /// A double? accepts NaN and the infinities as well as null, and nothing in this property
        /// rejects them before SetProperty receives them.
        /// </summary>
        [DataMember]
        public double? AN2D_EPREIS
        {
            get => _aN2D_EPREIS;
            set => SetProperty(ref _aN2D_EPREIS, value);
        }

        [DataMember]
        public double? AN2D_APREIS
        {
            get => _aN2D_APREIS;
            set => SetProperty(ref _aN2D_APREIS, value);
        }

        [DataMember]
        public double? AN2D_EINSATZ1
        {
            get => _aN2D_EINSATZ1;
            set => SetProperty(ref _aN2D_EINSATZ1, value);
        }

        [DataMember]
        public double? AN2D_EINSATZ2
        {
            get => _aN2D_EINSATZ2;
            set => SetProperty(ref _aN2D_EINSATZ2, value);
        }

        [DataMember]
        public double? AN2D_GRPR
        {
            get => _aN2D_GRPR;
            set => SetProperty(ref _aN2D_GRPR, value);
        }

        [DataMember]
        public double? AN2D_VERARB
        {
            get => _aN2D_VERARB;
            set => SetProperty(ref _aN2D_VERARB, value);
        }

        [DataMember]
        public string AN2D_PROV
        {
            get => _aN2D_PROV;
            set => SetProperty(ref _aN2D_PROV, value);
        }

        [DataMember]
        public string AN2D_RAB
        {
            get => _aN2D_RAB;
            set => SetProperty(ref _aN2D_RAB, value);
        }

        [DataMember]
        public string AN2D_FARBKURZ
        {
            get => _aN2D_FARBKURZ;
            set => SetProperty(ref _aN2D_FARBKURZ, value);
        }

        [DataMember]
        public string AN2D_FEINKURZ
        {
            get => _aN2D_FEINKURZ;
            set => SetProperty(ref _aN2D_FEINKURZ, value);
        }

        [DataMember]
        public int? AN2D_BERECH
        {
            get => _aN2D_BERECH;
            set => SetProperty(ref _aN2D_BERECH, value);
        }

        /// <summary>
        /// AN2D_STATUS and AN2D_STATUS1 are independent strings with separate backing fields, so
        /// setting one leaves the other unchanged.
        /// </summary>
        [DataMember]
        public string AN2D_STATUS
        {
            get => _aN2D_STATUS;
            set => SetProperty(ref _aN2D_STATUS, value);
        }

        [DataMember]
        public string AN2D_STATUS1
        {
            get => _aN2D_STATUS1;
            set => SetProperty(ref _aN2D_STATUS1, value);
        }


        [DataMember]
        public string AN2D_SCHACHT
        {
            get => _aN2D_SCHACHT;
            set => SetProperty(ref _aN2D_SCHACHT, value);
        }

        [DataMember]
        public string AN2D_COM
        {
            get => _aN2D_COM;
            set => SetProperty(ref _aN2D_COM, value);
        }

        [DataMember]
        public string AN2D_EXPORTJN
        {
            get => _aN2D_EXPORTJN;
            set => SetProperty(ref _aN2D_EXPORTJN, value);
        }

        [DataMember]
        public double? AN2D_ABSCHLAG
        {
            get => _aN2D_ABSCHLAG;
            set => SetProperty(ref _aN2D_ABSCHLAG, value);
        }

        [DataMember]
        public double? AN2D_STEINWERT
        {
            get => _aN2D_STEINWERT;
            set => SetProperty(ref _aN2D_STEINWERT, value);
        }

        [DataMember]
        public int? AN2D_GRAVURKZ
        {
            get => _aN2D_GRAVURKZ;
            set => SetProperty(ref _aN2D_GRAVURKZ, value);
        }

        [DataMember]
        public string AN2D_PRODTEXT
        {
            get => _aN2D_PRODTEXT;
            set => SetProperty(ref _aN2D_PRODTEXT, value);
        }

        [DataMember]
        public double? AN2D_VERSANDWERT
        {
            get => _aN2D_VERSANDWERT;
            set => SetProperty(ref _aN2D_VERSANDWERT, value);
        }


        [DataMember]
        public string AN2D_ETIDRUJN
        {
            get => _aN2D_ETIDRUJN;
            set => SetProperty(ref _aN2D_ETIDRUJN, value);
        }

        [DataMember]
        public int? AN2D_QUALSTL
        {
            get => _aN2D_QUALSTL;
            set => SetProperty(ref _aN2D_QUALSTL, value);
        }

        [DataMember]
        public double? AN2D_FASSONPREIS
        {
            get => _aN2D_FASSONPREIS;
            set => SetProperty(ref _aN2D_FASSONPREIS, value);
        }

        [DataMember]
        public string AN2D_BADRUJN
        {
            get => _aN2D_BADRUJN;
            set => SetProperty(ref _aN2D_BADRUJN, value);
        }

        [DataMember]
        public double? AN2D_FARBZUSCHLAG
        {
            get => _aN2D_FARBZUSCHLAG;
            set => SetProperty(ref _aN2D_FARBZUSCHLAG, value);
        }

        [DataMember]
        public double? AN2D_PUNZZUSCHLAG
        {
            get => _aN2D_PUNZZUSCHLAG;
            set => SetProperty(ref _aN2D_PUNZZUSCHLAG, value);
        }

        [DataMember]
        public string AN2D_ZUTEXT1
        {
            get => _aN2D_ZUTEXT1;
            set => SetProperty(ref _aN2D_ZUTEXT1, value);
        }

        [DataMember]
        public string AN2D_ZUTEXT2
        {
            get => _aN2D_ZUTEXT2;
            set => SetProperty(ref _aN2D_ZUTEXT2, value);
        }

        [DataMember]
        public double? AN2D_LOGOZUSCHLAG
        {
            get => _aN2D_LOGOZUSCHLAG;
            set => SetProperty(ref _aN2D_LOGOZUSCHLAG, value);
        }

        [DataMember]
        public string AN2D_GRAVURDL
        {
            get => _aN2D_GRAVURDL;
            set => SetProperty(ref _aN2D_GRAVURDL, value);
        }

        /// <summary>
        /// Within each slot, the three members are nullable independently. A slot can hold, for
        /// instance, a STEINMENGE of 2 with a null CARAT, and nothing here keeps a slot's members
        /// consistent with one another.
        /// </summary>
        [DataMember]
        public int? AN2D_STEINMENGE1
        {
            get => _aN2D_STEINMENGE1;
            set => SetProperty(ref _aN2D_STEINMENGE1, value);
        }

        [DataMember]
        public string AN2D_KDBESTELLNR
        {
            get => _aN2D_KDBESTELLNR;
            set => SetProperty(ref _aN2D_KDBESTELLNR, value);
        }

        [DataMember]
        public string AN2D_IHREARTNR
        {
            get => _aN2D_IHREARTNR;
            set => SetProperty(ref _aN2D_IHREARTNR, value);
        }


        [DataMember]
        public string AN2D_PREISTYP
        {
            get => _aN2D_PREISTYP;
            set => SetProperty(ref _aN2D_PREISTYP, value);
        }

        [DataMember]
        public string AN2D_DRUCKBA_B_JN
        {
            get => _aN2D_DRUCKBA_B_JN;
            set => SetProperty(ref _aN2D_DRUCKBA_B_JN, value);
        }

        [DataMember]
        public string AN2D_HERKUNFT
        {
            get => _aN2D_HERKUNFT;
            set => SetProperty(ref _aN2D_HERKUNFT, value);
        }

        [DataMember]
        public double? AN2D_CARAT1
        {
            get => _aN2D_CARAT1;
            set => SetProperty(ref _aN2D_CARAT1, value);
        }

        [DataMember]
        public string AN2D_TEILENR1
        {
            get => _aN2D_TEILENR1;
            set => SetProperty(ref _aN2D_TEILENR1, value);
        }

        [DataMember]
        public string AN2D_BEMERUNG
        {
            get => _aN2D_BEMERUNG;
            set => SetProperty(ref _aN2D_BEMERUNG, value);
        }

        /// <summary>
        /// Slots 2 to 9 and A repeat the slot-1 shape exactly. Changing one slot's type, such as
        /// widening int? to long?, needs the same change in all ten slots to keep them uniform.
        /// </summary>
        [DataMember]
        public int? AN2D_STEINMENGE2
        {
            get => _aN2D_STEINMENGE2;
            set => SetProperty(ref _aN2D_STEINMENGE2, value);
        }

        [DataMember]
        public double? AN2D_CARAT2
        {
            get => _aN2D_CARAT2;
            set => SetProperty(ref _aN2D_CARAT2, value);
        }

        [DataMember]
        public string AN2D_TEILENR2
        {
            get => _aN2D_TEILENR2;
            set => SetProperty(ref _aN2D_TEILENR2, value);
        }

        [DataMember]
        public int? AN2D_STEINMENGE3
        {
            get => _aN2D_STEINMENGE3;
            set => SetProperty(ref _aN2D_STEINMENGE3, value);
        }

        [DataMember]
        public double? AN2D_CARAT3
        {
            get => _aN2D_CARAT3;
            set => SetProperty(ref _aN2D_CARAT3, value);
        }

        [DataMember]
        public string AN2D_TEILENR3
        {
            get => _aN2D_TEILENR3;
            set => SetProperty(ref _aN2D_TEILENR3, value);
        }

        [DataMember]
        public int? AN2D_STEINMENGE4
        {
            get => _aN2D_STEINMENGE4;
            set => SetProperty(ref _aN2D_STEINMENGE4, value);
        }

        [DataMember]
        public double? AN2D_CARAT4
        {
            get => _aN2D_CARAT4;
            set => SetProperty(ref _aN2D_CARAT4, value);
        }

        [DataMember]
        public string AN2D_TEILENR4
        {
            get => _aN2D_TEILENR4;
            set => SetProperty(ref _aN2D_TEILENR4, value);
        }

        [DataMember]
        public int? AN2D_STEINMENGE5
        {
            get => _aN2D_STEINMENGE5;
            set => SetProperty(ref _aN2D_STEINMENGE5, value);
        }

        [DataMember]
        public double? AN2D_CARAT5
        {
            get => _aN2D_CARAT5;
            set => SetProperty(ref _aN2D_CARAT5, value);
        }

        [DataMember]
        public string AN2D_TEILENR5
        {
            get => _aN2D_TEILENR5;
            set => SetProperty(ref _aN2D_TEILENR5, value);
        }

        [DataMember]
        public int? AN2D_STEINMENGE6
        {
            get => _aN2D_STEINMENGE6;
            set => SetProperty(ref _aN2D_STEINMENGE6, value);
        }

        [DataMember]
        public double? AN2D_CARAT6
        {
            get => _aN2D_CARAT6;
            set => SetProperty(ref _aN2D_CARAT6, value);
        }

        [DataMember]
        public string AN2D_TEILENR6
        {
            get => _aN2D_TEILENR6;
            set => SetProperty(ref _aN2D_TEILENR6, value);
        }

        [DataMember]
        public int? AN2D_STEINMENGE7
        {
            get => _aN2D_STEINMENGE7;
            set => SetProperty(ref _aN2D_STEINMENGE7, value);
        }

        [DataMember]
        public double? AN2D_CARAT7
        {
            get => _aN2D_CARAT7;
            set => SetProperty(ref _aN2D_CARAT7, value);
        }

        [DataMember]
        public string AN2D_TEILENR7
        {
            get => _aN2D_TEILENR7;
            set => SetProperty(ref _aN2D_TEILENR7, value);
        }

        [DataMember]
        public int? AN2D_STEINMENGE8
        {
            get => _aN2D_STEINMENGE8;
            set => SetProperty(ref _aN2D_STEINMENGE8, value);
        }

        [DataMember]
        public double? AN2D_CARAT8
        {
            get => _aN2D_CARAT8;
            set => SetProperty(ref _aN2D_CARAT8, value);
        }

        [DataMember]
        public string AN2D_TEILENR8
        {
            get => _aN2D_TEILENR8;
            set => SetProperty(ref _aN2D_TEILENR8, value);
        }

        [DataMember]
        public int? AN2D_STEINMENGE9
        {
            get => _aN2D_STEINMENGE9;
            set => SetProperty(ref _aN2D_STEINMENGE9, value);
        }

        [DataMember]
        public double? AN2D_CARAT9
        {
            get => _aN2D_CARAT9;
            set => SetProperty(ref _aN2D_CARAT9, value);
        }

        [DataMember]
        public string AN2D_TEILENR9
        {
            get => _aN2D_TEILENR9;
            set => SetProperty(ref _aN2D_TEILENR9, value);
        }

        [DataMember]
        public int? AN2D_STEINMENGEA
        {
            get => _aN2D_STEINMENGEA;
            set => SetProperty(ref _aN2D_STEINMENGEA, value);
        }

        [DataMember]
        public double? AN2D_CARATA
        {
            get => _aN2D_CARATA;
            set => SetProperty(ref _aN2D_CARATA, value);
        }

        /// <summary>
        /// This is the last member of the tenth slot. A new column belongs after it as a private
        /// field plus a DataMember property using the same getter and SetProperty pattern, so it
        /// joins the others in serialization and in whatever ModelBase does with assignments.
        /// </summary>
        [DataMember]
        public string AN2D_TEILENRA
        {
            get => _aN2D_TEILENRA;
            set => SetProperty(ref _aN2D_TEILENRA, value);
        }
    }
}
