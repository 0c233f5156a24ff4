/*
 * Holds one AS2D_ record as a serializable model made of int, double and string properties, each
 * with a private backing field and marked [DataMember] for DataContract serialization. Every
 * setter passes its backing field by ref to SetProperty, inherited from ModelBase, instead of
 * assigning the field itself. Whatever that method does therefore happens the same way for every
 * member, including when a DataContractSerializer fills the object while reading data. The class
 * has no logic of its own beyond the property pattern and a constructor that only chains to the
 * base constructor.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ProfilLibStd;
using System.Runtime.CompilerServices;

namespace intranet.core.Models.Ag
{
    /// <summary>
    /// [DataContract] makes serialization opt-in, so only members marked [DataMember] are written.
    /// The private backing fields are never serialized on their own, and a new property is left out
    /// unless it also gets the attribute. No member gives a Name, so the contract names are the
    /// property names, and renaming a property such as AS2D_MAND breaks reading data written under
    /// the old name.
    /// </summary>
    [DataContract]
    public class AS2D : ModelBase
    {
        //Class Constructor
        public AS2D() : base()
        {
        }

        /// <summary>
        /// Every int member such as this one reads 0 until it is set, so a stored 0 and a value
        /// that was never assigned look the same to callers.
        /// </summary>
        private int _aS2D_MAND;
        /// <summary>
        /// DataContractSerializer creates instances without running the constructor and then calls
        /// this setter for each element it reads. No member sets IsRequired, so members missing
        /// from the input keep their defaults instead of causing an error.
        /// </summary>
        [DataMember]
        public int AS2D_MAND
        {
            get { return this._aS2D_MAND; }
            // Passing the field by ref lets the base class read and replace it directly. Assigning
            // _aS2D_MAND here instead would bypass SetProperty, so any new property should keep
            // this same pattern.
            set { this.SetProperty(ref this._aS2D_MAND, value); }
        }

        private int _aS2D_WERK;
        /// <summary>
        /// No member sets an Order, so members are serialized in alphabetical order of their names
        /// rather than in declaration order. Moving a declaration in this file therefore does not
        /// change the serialized output.
        /// </summary>
        [DataMember]
        public int AS2D_WERK
        {
            get { return this._aS2D_WERK; }
            set { this.SetProperty(ref this._aS2D_WERK, value); }
        }

        private int _aS2D_AUFNR;
        [DataMember]
        public int AS2D_AUFNR
        {
            get { return this._aS2D_AUFNR; }
            set { this.SetProperty(ref this._aS2D_AUFNR, value); }
        }

        private int _aS2D_SUFFIX;
        [DataMember]
        public int AS2D_SUFFIX
        {
            get { return this._aS2D_SUFFIX; }
            set { this.SetProperty(ref this._aS2D_SUFFIX, value); }
        }

        /// <summary>
        /// String members such as AS2D_ARTNR start as null, not as an empty string, so code that
        /// formats, trims or compares them must handle null.
        /// </summary>
        private string _aS2D_ARTNR;
        [DataMember]
        public string AS2D_ARTNR
        {
            get { return this._aS2D_ARTNR; }
            set { this.SetProperty(ref this._aS2D_ARTNR, value); }
        }

        private int _aS2D_AGR;
        [DataMember]
        public int AS2D_AGR
        {
            get { return this._aS2D_AGR; }
            set { this.SetProperty(ref this._aS2D_AGR, value); }
        }

        private int _aS2D_LEG;
        [DataMember]
        public int AS2D_LEG
        {
            get { return this._aS2D_LEG; }
            set { this.SetProperty(ref this._aS2D_LEG, value); }
        }

        private int _aS2D_FARB;
        [DataMember]
        public int AS2D_FARB
        {
            get { return this._aS2D_FARB; }
            set { this.SetProperty(ref this._aS2D_FARB, value); }
        }

        private int _aS2D_QUAL;
        [DataMember]
        public int AS2D_QUAL
        {
            get { return this._aS2D_QUAL; }
            set { this.SetProperty(ref this._aS2D_QUAL, value); }
        }

        /// <summary>
        /// Members whose names end in JN are declared as string here, not bool, so they hold
        /// whatever text the caller stores and are serialized as text.
        /// </summary>
        private string _aS2D_TEXTJN;
        [DataMember]
        public string AS2D_TEXTJN
        {
            get { return this._aS2D_TEXTJN; }
            set { this.SetProperty(ref this._aS2D_TEXTJN, value); }
        }

        private string _aS2D_ABEZ;
        [DataMember]
        public string AS2D_ABEZ
        {
            get { return this._aS2D_ABEZ; }
            set { this.SetProperty(ref this._aS2D_ABEZ, value); }
        }

        private int _aS2D_MENGE;
        [DataMember]
        public int AS2D_MENGE
        {
            get { return this._aS2D_MENGE; }
            set { this.SetProperty(ref this._aS2D_MENGE, value); }
        }

        private int _aS2D_BR;
        [DataMember]
        public int AS2D_BR
        {
            get { return this._aS2D_BR; }
            set { this.SetProperty(ref this._aS2D_BR, value); }
        }

        private string _aS2D_FREI1;
        [DataMember]
        public string AS2D_FREI1
        {
            get { return this._aS2D_FREI1; }
            set { this.SetProperty(ref this._aS2D_FREI1, value); }
        }

        /// <summary>
        /// Double members hold binary floating-point values, so a decimal fraction such as 0.1 is
        /// not stored exactly. Sums of several such values can differ from the decimal result in
        /// the last digits, and exact equality tests on them can fail.
        /// </summary>
        private double _aS2D_GEWICHT;
        [DataMember]
        public double AS2D_GEWICHT
        {
            get { return this._aS2D_GEWICHT; }
            set { this.SetProperty(ref this._aS2D_GEWICHT, value); }
        }

        /// <summary>
        /// Each getter returns its backing field unchanged. Nothing in this class keeps
        /// AS2D_EPREIS, AS2D_APREIS or any other member consistent with one another, so any
        /// relationship among them must be kept by the code that sets them.
        /// </summary>
        private double _aS2D_EPREIS;
        [DataMember]
        public double AS2D_EPREIS
        {
            get { return this._aS2D_EPREIS; }
            set { this.SetProperty(ref this._aS2D_EPREIS, value); }
        }

        private double _aS2D_APREIS;
        [DataMember]
        public double AS2D_APREIS
        {
            get { return this._aS2D_APREIS; }
            set { this.SetProperty(ref this._aS2D_APREIS, value); }
        }

        private double _aS2D_EINSATZ1;
        [DataMember]
        public double AS2D_EINSATZ1
        {
            get { return this._aS2D_EINSATZ1; }
            set { this.SetProperty(ref this._aS2D_EINSATZ1, value); }
        }

        private double _aS2D_EINSATZ2;
        [DataMember]
        public double AS2D_EINSATZ2
        {
            get { return this._aS2D_EINSATZ2; }
            set { this.SetProperty(ref this._aS2D_EINSATZ2, value); }
        }

        private double _aS2D_GRPR;
        [DataMember]
        public double AS2D_GRPR
        {
            get { return this._aS2D_GRPR; }
            set { this.SetProperty(ref this._aS2D_GRPR, value); }
        }

        private double _aS2D_VERARB;
        [DataMember]
        public double AS2D_VERARB
        {
            get { return this._aS2D_VERARB; }
            set { this.SetProperty(ref this._aS2D_VERARB, value); }
        }

        private string _aS2D_PROV;
        [DataMember]
        public string AS2D_PROV
        {
            get { return this._aS2D_PROV; }
            set { this.SetProperty(ref this._aS2D_PROV, value); }
        }

        private string _aS2D_RAB;
        [DataMember]
        public string AS2D_RAB
        {
            get { return this._aS2D_RAB; }
            set { this.SetProperty(ref this._aS2D_RAB, value); }
        }

        private string _aS2D_FARBKURZ;
        [DataMember]
        public string AS2D_FARBKURZ
        {
            get { return this._aS2D_FARBKURZ; }
            set { this.SetProperty(ref this._aS2D_FARBKURZ, value); }
        }

        private string _aS2D_FEINKURZ;
        [DataMember]
        public string AS2D_FEINKURZ
        {
            get { return this._aS2D_FEINKURZ; }
            set { this.SetProperty(ref this._aS2D_FEINKURZ, value); }
        }

        private int _aS2D_BERECH;
        [DataMember]
        public int AS2D_BERECH
        {
            get { return this._aS2D_BERECH; }
            set { this.SetProperty(ref this._aS2D_BERECH, value); }
        }

        /// <summary>
        /// AS2D_STATUS and AS2D_STATUS1 are independent fields, and setting one never changes the
        /// other.
        /// </summary>
        private string _aS2D_STATUS;
        [DataMember]
        public string AS2D_STATUS
        {
            get { return this._aS2D_STATUS; }
            set { this.SetProperty(ref this._aS2D_STATUS, value); }
        }

        private string _aS2D_STATUS1;
        [DataMember]
        public string AS2D_STATUS1
        {
            get { return this._aS2D_STATUS1; }
            set { this.SetProperty(ref this._aS2D_STATUS1, value); }
        }

        private string _aS2D_SCHACHT;
        [DataMember]
        public string AS2D_SCHACHT
        {
            get { return this._aS2D_SCHACHT; }
            set { this.SetProperty(ref this._aS2D_SCHACHT, value); }
        }

        private string _aS2D_COM;
        [DataMember]
        public string AS2D_COM
        {
            get { return this._aS2D_COM; }
            set { this.SetProperty(ref this._aS2D_COM, value); }
        }

        private string _aS2D_EXPORTJN;
        [DataMember]
        public string AS2D_EXPORTJN
        {
            get { return this._aS2D_EXPORTJN; }
            set { this.SetProperty(ref this._aS2D_EXPORTJN, value); }
        }

        private double _aS2D_ABSCHLAG;
        [DataMember]
        public double AS2D_ABSCHLAG
        {
            get { return this._aS2D_ABSCHLAG; }
            set { this.SetProperty(ref this._aS2D_ABSCHLAG, value); }
        }

        private double _aS2D_STEINWERT;
        [DataMember]
        public double AS2D_STEINWERT
        {
            get { return this._aS2D_STEINWERT; }
            set { this.SetProperty(ref this._aS2D_STEINWERT, value); }
        }

        /// <summary>
        /// Like the other int members, AS2D_GRAVURKZ accepts any int value; the setter does no
        /// range check before handing the value to SetProperty.
        /// </summary>
        private int _aS2D_GRAVURKZ;
        [DataMember]
        public int AS2D_GRAVURKZ
        {
            get { return this._aS2D_GRAVURKZ; }
            set { this.SetProperty(ref this._aS2D_GRAVURKZ, value); }
        }

        private string _aS2D_PRODTEXT;
        [DataMember]
        public string AS2D_PRODTEXT
        {
            get { return this._aS2D_PRODTEXT; }
            set { this.SetProperty(ref this._aS2D_PRODTEXT, value); }
        }

        private double _aS2D_VERSANDWERT;
        [DataMember]
        public double AS2D_VERSANDWERT
        {
            get { return this._aS2D_VERSANDWERT; }
            set { this.SetProperty(ref this._aS2D_VERSANDWERT, value); }
        }

        private string _aS2D_ETIDRUJN;
        [DataMember]
        public string AS2D_ETIDRUJN
        {
            get { return this._aS2D_ETIDRUJN; }
            set { this.SetProperty(ref this._aS2D_ETIDRUJN, value); }
        }

        private int _aS2D_QUALSTL;
        [DataMember]
        public int AS2D_QUALSTL
        {
            get { return this._aS2D_QUALSTL; }
            set { this.SetProperty(ref this._aS2D_QUALSTL, value); }
        }

        private double _aS2D_FASSONPREIS;
        [DataMember]
        public double AS2D_FASSONPREIS
        {
            get { return this._aS2D_FASSONPREIS; }
            set { this.SetProperty(ref this._aS2D_FASSONPREIS, value); }
        }

        private string _aS2D_BADRUJN;
        [DataMember]
        public string AS2D_BADRUJN
        {
            get { return this._aS2D_BADRUJN; }
            set { this.SetProperty(ref this._aS2D_BADRUJN, value); }
        }

        private double _aS2D_FARBZUSCHLAG;
        [DataMember]
        public double AS2D_FARBZUSCHLAG
        {
            get { return this._aS2D_FARBZUSCHLAG; }
            set { this.SetProperty(ref this._aS2D_FARBZUSCHLAG, value); }
        }

        private double _aS2D_PUNZZUSCHLAG;
        [DataMember]
        public double AS2D_PUNZZUSCHLAG
        {
            get { return this._aS2D_PUNZZUSCHLAG; }
            set { this.SetProperty(ref this._aS2D_PUNZZUSCHLAG, value); }
        }

        private string _aS2D_ZUTEXT1;
        [DataMember]
        public string AS2D_ZUTEXT1
        {
            get { return this._aS2D_ZUTEXT1; }
            set { this.SetProperty(ref this._aS2D_ZUTEXT1, value); }
        }

        private string _aS2D_ZUTEXT2;
        [DataMember]
        public string AS2D_ZUTEXT2
        {
            get { return this._aS2D_ZUTEXT2; }
            set { this.SetProperty(ref this._aS2D_ZUTEXT2, value); }
        }

        private double _aS2D_LOGOZUSCHLAG;
        [DataMember]
        public double AS2D_LOGOZUSCHLAG
        {
            get { return this._aS2D_LOGOZUSCHLAG; }
            set { this.SetProperty(ref this._aS2D_LOGOZUSCHLAG, value); }
        }

        private string _aS2D_GRAVURDL;
        [DataMember]
        public string AS2D_GRAVURDL
        {
            get { return this._aS2D_GRAVURDL; }
            set { this.SetProperty(ref this._aS2D_GRAVURDL, value); }
        }

        /// <summary>
        /// The last member follows the same pattern as all the others. A further column needs its
        /// own private field, [DataMember] attribute and SetProperty call to be serialized and
        /// routed like the rest.
        /// </summary>
        private string _aS2D_KDBESTELLNR;
        [DataMember]
        public string AS2D_KDBESTELLNR
        {
            get { return this._aS2D_KDBESTELLNR; }
            set { this.SetProperty(ref this._aS2D_KDBESTELLNR, value); }
        }
    }
}
