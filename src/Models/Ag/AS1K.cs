/*
 * Holds one record's values as a serializable model. Each value sits in a private backing field
 * and is exposed through a [DataMember] property. Each setter passes its field by reference,
 * together with the property's name, to SetProperty inherited from ModelBase. The class has no
 * constructor, initializers or logic of its own, so every value starts at its type default until a
 * caller or serializer sets it. Values come in through the setters, whether from code or from a
 * DataContractSerializer reading a payload, and go out through the getters. No setter reads
 * another property, so they may be called in any order.
 */
using System;
using System.Runtime.Serialization;
using ProfilLibStd;

namespace intranet.core.Models.Ag {
    /// <summary>
    /// With [DataContract], only members marked [DataMember] are serialized. The private fields
    /// carry no attribute and are reached only through the properties. The contract name defaults
    /// to the class name and its namespace is derived from the CLR namespace, so renaming the class
    /// or moving it changes what existing payloads must match.
    /// </summary>
    [DataContract]
    public class AS1K : ProfilLibStd.ModelBase {
        /// <summary>
        /// Backing fields hold the values. An int left unset reads as 0, so an unset value and an
        /// explicit 0 cannot be told apart here.
        /// </summary>
        int _AS1K_MAND;
        /// <summary>
        /// No Name is given, so the wire name is the property name itself. No Order is given, so
        /// DataContractSerializer writes these members alphabetically and their position in this
        /// file has no effect on serialized order.
        /// </summary>
        [DataMember]
        public int AS1K_MAND {
            // The getter returns the field directly, so reading a value never calls into
            // ModelBase.
            get { return _AS1K_MAND; }
            set {
               // The field is passed by ref so that SetProperty works on the field itself and can
               // assign it. nameof keeps the name string in step if the property is renamed.
               // Anything SetProperty does beyond that is decided in ModelBase, and code that
               // writes _AS1K_MAND directly skips it.
               SetProperty(ref _AS1K_MAND, value, nameof(AS1K_MAND));
            }
        }
        int _AS1K_WERK;
        /// <summary>
        /// The attribute sits on the property rather than on _AS1K_WERK, so the serializer calls
        /// the setter when reading and the getter when writing. Marking the field instead would
        /// make deserialization write it directly and skip SetProperty.
        /// </summary>
        [DataMember]
        public int AS1K_WERK {
            get { return _AS1K_WERK; }
            set {
               SetProperty(ref _AS1K_WERK, value, nameof(AS1K_WERK));
            }
        }
        int _AS1K_AUFNR;
        [DataMember]
        public int AS1K_AUFNR {
            get { return _AS1K_AUFNR; }
            set {
               SetProperty(ref _AS1K_AUFNR, value, nameof(AS1K_AUFNR));
            }
        }
        int _AS1K_KDNR;
        [DataMember]
        public int AS1K_KDNR {
            get { return _AS1K_KDNR; }
            set {
               SetProperty(ref _AS1K_KDNR, value, nameof(AS1K_KDNR));
            }
        }
        /// <summary>
        /// A DateTime is a value type and cannot hold null. Left unset, it reads as
        /// DateTime.MinValue, so a record with no value for this date carries MinValue or whatever
        /// the caller writes.
        /// </summary>
        DateTime _AS1K_LIEFDAT;
        [DataMember]
        public DateTime AS1K_LIEFDAT {
            get { return _AS1K_LIEFDAT; }
            set {
               SetProperty(ref _AS1K_LIEFDAT, value, nameof(AS1K_LIEFDAT));
            }
        }
        /// <summary>
        /// String fields default to null. EmitDefaultValue is left at its default of true, so a
        /// null string is still written to the payload as a nil element rather than being left out.
        /// </summary>
        string _AS1K_STATUS1;
        [DataMember]
        public string AS1K_STATUS1 {
            get { return _AS1K_STATUS1; }
            set {
               SetProperty(ref _AS1K_STATUS1, value, nameof(AS1K_STATUS1));
            }
        }
        string _AS1K_STATUS2;
        [DataMember]
        public string AS1K_STATUS2 {
            get { return _AS1K_STATUS2; }
            set {
               SetProperty(ref _AS1K_STATUS2, value, nameof(AS1K_STATUS2));
            }
        }
        string _AS1K_STATUS3;
        [DataMember]
        public string AS1K_STATUS3 {
            get { return _AS1K_STATUS3; }
            set {
               SetProperty(ref _AS1K_STATUS3, value, nameof(AS1K_STATUS3));
            }
        }
        string _AS1K_STATUS4;
        [DataMember]
        public string AS1K_STATUS4 {
            get { return _AS1K_STATUS4; }
            set {
               SetProperty(ref _AS1K_STATUS4, value, nameof(AS1K_STATUS4));
            }
        }
        string _AS1K_STATUS5;
        [DataMember]
        public string AS1K_STATUS5 {
            get { return _AS1K_STATUS5; }
            set {
               SetProperty(ref _AS1K_STATUS5, value, nameof(AS1K_STATUS5));
            }
        }
        string _AS1K_STATUS6;
        [DataMember]
        public string AS1K_STATUS6 {
            get { return _AS1K_STATUS6; }
            set {
               SetProperty(ref _AS1K_STATUS6, value, nameof(AS1K_STATUS6));
            }
        }
        string _AS1K_STATUS7;
        [DataMember]
        public string AS1K_STATUS7 {
            get { return _AS1K_STATUS7; }
            set {
               SetProperty(ref _AS1K_STATUS7, value, nameof(AS1K_STATUS7));
            }
        }
        string _AS1K_SAMMRE;
        [DataMember]
        public string AS1K_SAMMRE {
            get { return _AS1K_SAMMRE; }
            set {
               SetProperty(ref _AS1K_SAMMRE, value, nameof(AS1K_SAMMRE));
            }
        }
        string _AS1K_MONRE;
        [DataMember]
        public string AS1K_MONRE {
            get { return _AS1K_MONRE; }
            set {
               SetProperty(ref _AS1K_MONRE, value, nameof(AS1K_MONRE));
            }
        }
        /// <summary>
        /// This flag-like member is stored as a string, not a bool, so the setter accepts any text,
        /// including null and empty. Code that reads it must handle values other than the ones it
        /// expects.
        /// </summary>
        string _AS1K_ANSCHRJN;
        [DataMember]
        public string AS1K_ANSCHRJN {
            get { return _AS1K_ANSCHRJN; }
            set {
               SetProperty(ref _AS1K_ANSCHRJN, value, nameof(AS1K_ANSCHRJN));
            }
        }
        int _AS1K_ZAHLSCHL;
        [DataMember]
        public int AS1K_ZAHLSCHL {
            get { return _AS1K_ZAHLSCHL; }
            set {
               SetProperty(ref _AS1K_ZAHLSCHL, value, nameof(AS1K_ZAHLSCHL));
            }
        }
        /// <summary>
        /// Nothing here checks the range. Negative, zero or fractional values are passed to
        /// SetProperty exactly as given.
        /// </summary>
        double _AS1K_KDRAB;
        [DataMember]
        public double AS1K_KDRAB {
            get { return _AS1K_KDRAB; }
            set {
               SetProperty(ref _AS1K_KDRAB, value, nameof(AS1K_KDRAB));
            }
        }
        int _AS1K_PROVSTAT;
        [DataMember]
        public int AS1K_PROVSTAT {
            get { return _AS1K_PROVSTAT; }
            set {
               SetProperty(ref _AS1K_PROVSTAT, value, nameof(AS1K_PROVSTAT));
            }
        }
        DateTime _AS1K_BESDAT;
        [DataMember]
        public DateTime AS1K_BESDAT {
            get { return _AS1K_BESDAT; }
            set {
               SetProperty(ref _AS1K_BESDAT, value, nameof(AS1K_BESDAT));
            }
        }
        int _AS1K_VERSSCHL;
        [DataMember]
        public int AS1K_VERSSCHL {
            get { return _AS1K_VERSSCHL; }
            set {
               SetProperty(ref _AS1K_VERSSCHL, value, nameof(AS1K_VERSSCHL));
            }
        }
        string _AS1K_ETIKJN;
        [DataMember]
        public string AS1K_ETIKJN {
            get { return _AS1K_ETIKJN; }
            set {
               SetProperty(ref _AS1K_ETIKJN, value, nameof(AS1K_ETIKJN));
            }
        }
        int _AS1K_ANZREDRU;
        [DataMember]
        public int AS1K_ANZREDRU {
            get { return _AS1K_ANZREDRU; }
            set {
               SetProperty(ref _AS1K_ANZREDRU, value, nameof(AS1K_ANZREDRU));
            }
        }
        int _AS1K_LSCHL;
        [DataMember]
        public int AS1K_LSCHL {
            get { return _AS1K_LSCHL; }
            set {
               SetProperty(ref _AS1K_LSCHL, value, nameof(AS1K_LSCHL));
            }
        }
        int _AS1K_VTR;
        [DataMember]
        public int AS1K_VTR {
            get { return _AS1K_VTR; }
            set {
               SetProperty(ref _AS1K_VTR, value, nameof(AS1K_VTR));
            }
        }
        string _AS1K_GKONTO;
        [DataMember]
        public string AS1K_GKONTO {
            get { return _AS1K_GKONTO; }
            set {
               SetProperty(ref _AS1K_GKONTO, value, nameof(AS1K_GKONTO));
            }
        }
        string _AS1K_PKONTO;
        [DataMember]
        public string AS1K_PKONTO {
            get { return _AS1K_PKONTO; }
            set {
               SetProperty(ref _AS1K_PKONTO, value, nameof(AS1K_PKONTO));
            }
        }
        string _AS1K_SKONTO;
        [DataMember]
        public string AS1K_SKONTO {
            get { return _AS1K_SKONTO; }
            set {
               SetProperty(ref _AS1K_SKONTO, value, nameof(AS1K_SKONTO));
            }
        }
        double _AS1K_MENGE;
        [DataMember]
        public double AS1K_MENGE {
            get { return _AS1K_MENGE; }
            set {
               SetProperty(ref _AS1K_MENGE, value, nameof(AS1K_MENGE));
            }
        }
        DateTime _AS1K_ERFDAT;
        [DataMember]
        public DateTime AS1K_ERFDAT {
            get { return _AS1K_ERFDAT; }
            set {
               SetProperty(ref _AS1K_ERFDAT, value, nameof(AS1K_ERFDAT));
            }
        }
        int _AS1K_LFSNR;
        [DataMember]
        public int AS1K_LFSNR {
            get { return _AS1K_LFSNR; }
            set {
               SetProperty(ref _AS1K_LFSNR, value, nameof(AS1K_LFSNR));
            }
        }
        DateTime _AS1K_LFSDAT;
        [DataMember]
        public DateTime AS1K_LFSDAT {
            get { return _AS1K_LFSDAT; }
            set {
               SetProperty(ref _AS1K_LFSDAT, value, nameof(AS1K_LFSDAT));
            }
        }
        int _AS1K_RENR;
        [DataMember]
        public int AS1K_RENR {
            get { return _AS1K_RENR; }
            set {
               SetProperty(ref _AS1K_RENR, value, nameof(AS1K_RENR));
            }
        }
        DateTime _AS1K_REDAT;
        [DataMember]
        public DateTime AS1K_REDAT {
            get { return _AS1K_REDAT; }
            set {
               SetProperty(ref _AS1K_REDAT, value, nameof(AS1K_REDAT));
            }
        }
        int _AS1K_GUTNR;
        [DataMember]
        public int AS1K_GUTNR {
            get { return _AS1K_GUTNR; }
            set {
               SetProperty(ref _AS1K_GUTNR, value, nameof(AS1K_GUTNR));
            }
        }
        DateTime _AS1K_GUTDAT;
        [DataMember]
        public DateTime AS1K_GUTDAT {
            get { return _AS1K_GUTDAT; }
            set {
               SetProperty(ref _AS1K_GUTDAT, value, nameof(AS1K_GUTDAT));
            }
        }
        int _AS1K_AUNR;
        [DataMember]
        public int AS1K_AUNR {
            get { return _AS1K_AUNR; }
            set {
               SetProperty(ref _AS1K_AUNR, value, nameof(AS1K_AUNR));
            }
        }
        DateTime _AS1K_AUDAT;
        [DataMember]
        public DateTime AS1K_AUDAT {
            get { return _AS1K_AUDAT; }
            set {
               SetProperty(ref _AS1K_AUDAT, value, nameof(AS1K_AUDAT));
            }
        }
        DateTime _AS1K_VALDAT;
        [DataMember]
        public DateTime AS1K_VALDAT {
            get { return _AS1K_VALDAT; }
            set {
               SetProperty(ref _AS1K_VALDAT, value, nameof(AS1K_VALDAT));
            }
        }
        double _AS1K_VERPACKDM;
        [DataMember]
        public double AS1K_VERPACKDM {
            get { return _AS1K_VERPACKDM; }
            set {
               SetProperty(ref _AS1K_VERPACKDM, value, nameof(AS1K_VERPACKDM));
            }
        }
        double _AS1K_VERSANDDM;
        [DataMember]
        public double AS1K_VERSANDDM {
            get { return _AS1K_VERSANDDM; }
            set {
               SetProperty(ref _AS1K_VERSANDDM, value, nameof(AS1K_VERSANDDM));
            }
        }
        string _AS1K_BUKZ;
        [DataMember]
        public string AS1K_BUKZ {
            get { return _AS1K_BUKZ; }
            set {
               SetProperty(ref _AS1K_BUKZ, value, nameof(AS1K_BUKZ));
            }
        }
        double _AS1K_BV;
        [DataMember]
        public double AS1K_BV {
            get { return _AS1K_BV; }
            set {
               SetProperty(ref _AS1K_BV, value, nameof(AS1K_BV));
            }
        }
        string _AS1K_LZ;
        [DataMember]
        public string AS1K_LZ {
            get { return _AS1K_LZ; }
            set {
               SetProperty(ref _AS1K_LZ, value, nameof(AS1K_LZ));
            }
        }
        /// <summary>
        /// Like every int member here, this accepts any int, including negatives. Nothing ties it
        /// to the date properties.
        /// </summary>
        int _AS1K_VALUTATAGE;
        [DataMember]
        public int AS1K_VALUTATAGE {
            get { return _AS1K_VALUTATAGE; }
            set {
               SetProperty(ref _AS1K_VALUTATAGE, value, nameof(AS1K_VALUTATAGE));
            }
        }
        string _AS1K_PRIORITAET;
        [DataMember]
        public string AS1K_PRIORITAET {
            get { return _AS1K_PRIORITAET; }
            set {
               SetProperty(ref _AS1K_PRIORITAET, value, nameof(AS1K_PRIORITAET));
            }
        }
        int _AS1K_WAENR;
        [DataMember]
        public int AS1K_WAENR {
            get { return _AS1K_WAENR; }
            set {
               SetProperty(ref _AS1K_WAENR, value, nameof(AS1K_WAENR));
            }
        }
        string _AS1K_WAETEXT;
        [DataMember]
        public string AS1K_WAETEXT {
            get { return _AS1K_WAETEXT; }
            set {
               SetProperty(ref _AS1K_WAETEXT, value, nameof(AS1K_WAETEXT));
            }
        }
        double _AS1K_WAEKURS;
        [DataMember]
        public double AS1K_WAEKURS {
            get { return _AS1K_WAEKURS; }
            set {
               SetProperty(ref _AS1K_WAEKURS, value, nameof(AS1K_WAEKURS));
            }
        }
        string _AS1K_SAMMELNJN;
        [DataMember]
        public string AS1K_SAMMELNJN {
            get { return _AS1K_SAMMELNJN; }
            set {
               SetProperty(ref _AS1K_SAMMELNJN, value, nameof(AS1K_SAMMELNJN));
            }
        }
        /// <summary>
        /// The nine numbered members are separate properties rather than an array, so each one is
        /// set and serialized on its own. DataContractSerializer runs no constructor and these
        /// members are not marked IsRequired, so when a payload lacks some of them those members
        /// stay at 0.
        /// </summary>
        double _AS1K_TAGESKURS1;
        [DataMember]
        public double AS1K_TAGESKURS1 {
            get { return _AS1K_TAGESKURS1; }
            set {
               SetProperty(ref _AS1K_TAGESKURS1, value, nameof(AS1K_TAGESKURS1));
            }
        }
        double _AS1K_TAGESKURS2;
        [DataMember]
        public double AS1K_TAGESKURS2 {
            get { return _AS1K_TAGESKURS2; }
            set {
               SetProperty(ref _AS1K_TAGESKURS2, value, nameof(AS1K_TAGESKURS2));
            }
        }
        double _AS1K_TAGESKURS3;
        [DataMember]
        public double AS1K_TAGESKURS3 {
            get { return _AS1K_TAGESKURS3; }
            set {
               SetProperty(ref _AS1K_TAGESKURS3, value, nameof(AS1K_TAGESKURS3));
            }
        }
        double _AS1K_TAGESKURS4;
        [DataMember]
        public double AS1K_TAGESKURS4 {
            get { return _AS1K_TAGESKURS4; }
            set {
               SetProperty(ref _AS1K_TAGESKURS4, value, nameof(AS1K_TAGESKURS4));
            }
        }
        double _AS1K_TAGESKURS5;
        [DataMember]
        public double AS1K_TAGESKURS5 {
            get { return _AS1K_TAGESKURS5; }
            set {
               SetProperty(ref _AS1K_TAGESKURS5, value, nameof(AS1K_TAGESKURS5));
            }
        }
        double _AS1K_TAGESKURS6;
        [DataMember]
        public double AS1K_TAGESKURS6 {
            get { return _AS1K_TAGESKURS6; }
            set {
               SetProperty(ref _AS1K_TAGESKURS6, value, nameof(AS1K_TAGESKURS6));
            }
        }
        double _AS1K_TAGESKURS7;
        [DataMember]
        public double AS1K_TAGESKURS7 {
            get { return _AS1K_TAGESKURS7; }
            set {
               SetProperty(ref _AS1K_TAGESKURS7, value, nameof(AS1K_TAGESKURS7));
            }
        }
        double _AS1K_TAGESKURS8;
        [DataMember]
        public double AS1K_TAGESKURS8 {
            get { return _AS1K_TAGESKURS8; }
            set {
               SetProperty(ref _AS1K_TAGESKURS8, value, nameof(AS1K_TAGESKURS8));
            }
        }
        double _AS1K_TAGESKURS9;
        [DataMember]
        public double AS1K_TAGESKURS9 {
            get { return _AS1K_TAGESKURS9; }
            set {
               SetProperty(ref _AS1K_TAGESKURS9, value, nameof(AS1K_TAGESKURS9));
            }
        }
        string _AS1K_TAGESKURSAEJN;
        [DataMember]
        public string AS1K_TAGESKURSAEJN {
            get { return _AS1K_TAGESKURSAEJN; }
            set {
               SetProperty(ref _AS1K_TAGESKURSAEJN, value, nameof(AS1K_TAGESKURSAEJN));
            }
        }
        string _AS1K_FAKTURAAUTOMATIKJN;
        [DataMember]
        public string AS1K_FAKTURAAUTOMATIKJN {
            get { return _AS1K_FAKTURAAUTOMATIKJN; }
            set {
               SetProperty(ref _AS1K_FAKTURAAUTOMATIKJN, value, nameof(AS1K_FAKTURAAUTOMATIKJN));
            }
        }
        double _AS1K_KDAUFSCHLAGNEU;
        [DataMember]
        public double AS1K_KDAUFSCHLAGNEU {
            get { return _AS1K_KDAUFSCHLAGNEU; }
            set {
               SetProperty(ref _AS1K_KDAUFSCHLAGNEU, value, nameof(AS1K_KDAUFSCHLAGNEU));
            }
        }
        string _AS1K_ZERTIFIKATJN;
        [DataMember]
        public string AS1K_ZERTIFIKATJN {
            get { return _AS1K_ZERTIFIKATJN; }
            set {
               SetProperty(ref _AS1K_ZERTIFIKATJN, value, nameof(AS1K_ZERTIFIKATJN));
            }
        }
        /// <summary>
        /// AS1K_LIEFDATUM has its own backing field and is separate from AS1K_LIEFDAT. Setting one
        /// does not change the other, and both are serialized under their own names.
        /// </summary>
        DateTime _AS1K_LIEFDATUM;
        [DataMember]
        public DateTime AS1K_LIEFDATUM {
            get { return _AS1K_LIEFDATUM; }
            set {
               SetProperty(ref _AS1K_LIEFDATUM, value, nameof(AS1K_LIEFDATUM));
            }
        }
        /// <summary>
        /// A member added after this one needs its own backing field, its own [DataMember] and the
        /// same SetProperty call in its setter. Without the attribute it is left out of
        /// serialization, and without the call it skips ModelBase.
        /// </summary>
        string _AS1K_GRAVURDL;
        [DataMember]
        public string AS1K_GRAVURDL {
            get { return _AS1K_GRAVURDL; }
            set {
               SetProperty(ref _AS1K_GRAVURDL, value, nameof(AS1K_GRAVURDL));
            }
        }

    }
}//NS
