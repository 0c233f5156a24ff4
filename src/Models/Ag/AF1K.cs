/*
 * Holds one flat record as a serializable model in which every private field is paired with a
 * public property. Each getter returns its field directly, and each setter passes the new value
 * and the field by ref to the inherited SetProperty. Only the properties carry DataMember, so a
 * DataContractSerializer reads and writes values through these accessors rather than touching the
 * fields. No property depends on another and no call order is required. Members that are never
 * assigned keep their type defaults: null for strings, 0 for numbers and DateTime.MinValue for
 * dates.
 */
using System;
using System.Runtime.Serialization;
using ProfilLibStd;

namespace intranet.core.Models.Ag;

/// <summary>
/// The contract is opt-in: only members marked DataMember are serialized. None of them sets Name,
/// so the serialized member names are the property names, and renaming a property changes the
/// contract that stored or transmitted data must match.
/// </summary>
[DataContract]
public class AF1K: ModelBase {
    /// <summary>
    /// The backing fields carry no attributes. The serializer reaches them only through the
    /// properties, so deserialized values pass through SetProperty exactly as assignments from code
    /// do.
    /// </summary>
    private int _af1k_mand;
    private int _af1k_werk;
    private int _af1k_aufnr;
    private int _af1k_kdnr;
    /// <summary>
    /// DateTime is non-nullable, so an unset date stays DateTime.MinValue rather than null. Code
    /// that tests for a missing date must compare against that value.
    /// </summary>
    private DateTime _af1k_liefdat;
    /// <summary>
    /// These nullable strings are null until assigned, unlike the int, double and DateTime members.
    /// STATUS1 to STATUS7 are seven independent slots, and nothing here relates one to another or
    /// checks their content.
    /// </summary>
    private string? _af1k_status1;
    private string? _af1k_status2;
    private string? _af1k_status3;
    private string? _af1k_status4;
    private string? _af1k_status5;
    private string? _af1k_status6;
    private string? _af1k_status7;
    private string? _af1k_sammre;
    private string? _af1k_monre;
    private string? _af1k_anschrjn;
    /// <summary>
    /// Int fields default to 0, so a stored zero cannot be told apart from a value that was never
    /// set.
    /// </summary>
    private int _af1k_zahlschl;
    /// <summary>
    /// This value is stored as a double, so decimal fractions are held as binary approximations.
    /// Exact equality checks on such values can fail where the same arithmetic in decimal would
    /// not.
    /// </summary>
    private double _af1k_kdrab;
    private int _af1k_provstat;
    private DateTime _af1k_besdat;
    private int _af1k_versschl;
    private string? _af1k_etikjn;
    private int _af1k_anzredru;
    private int _af1k_lschl;
    private int _af1k_vtr;
    private string? _af1k_gkonto;
    private string? _af1k_pkonto;
    private string? _af1k_skonto;
    private double _af1k_menge;
    private DateTime _af1k_erfdat;
    private int _af1k_lfsnr;
    private DateTime _af1k_lfsdat;
    private int _af1k_renr;
    private DateTime _af1k_redat;
    private int _af1k_gutnr;
    private DateTime _af1k_gutdat;
    private int _af1k_aunr;
    private DateTime _af1k_audat;
    private DateTime _af1k_valdat;
    private double _af1k_verpackdm;
    private double _af1k_versanddm;
    private string? _af1k_bukz;
    private double _af1k_bv;
    private string? _af1k_lz;
    private int _af1k_valutatage;
    private string? _af1k_prioritaet;
    private int _af1k_waenr;
    private string? _af1k_waetext;
    private double _af1k_waekurs;
    private string? _af1k_sammelnjn;
    /// <summary>
    /// TAGESKURS1 to TAGESKURS9 are nine separate fields, not an array. Code that handles all of
    /// them has to name each property in turn.
    /// </summary>
    private double _af1k_tageskurs1;
    private double _af1k_tageskurs2;
    private double _af1k_tageskurs3;
    private double _af1k_tageskurs4;
    private double _af1k_tageskurs5;
    private double _af1k_tageskurs6;
    private double _af1k_tageskurs7;
    private double _af1k_tageskurs8;
    private double _af1k_tageskurs9;
    private string? _af1k_tageskursaejn;
    private string? _af1k_fakturaautomatikjn;
    private double _af1k_kdaufschlagneu;
    private string? _af1k_zertifikatjn;
    /// <summary>
    /// This date is independent of _af1k_liefdat: the two are stored and serialized separately, and
    /// setting one leaves the other unchanged.
    /// </summary>
    private DateTime _af1k_liefdatum;
    /// <summary>
    /// This is the only field whose name uses mixed case. It backs AF1K_GRAVURDL and must remain
    /// the field that setter passes by ref.
    /// </summary>
    private string? _aF1K_GRAVURDL;
    
    /// <summary>
    /// Every property follows the same pattern: a plain read of the field, and a write through
    /// SetProperty(ref field, value), which lets the base method assign the field in place. A new
    /// member needs its own field, this pair of accessors and a DataMember attribute; without the
    /// attribute it is left out of serialization.
    /// </summary>
    [DataMember]
    public int AF1K_MAND {
        get => _af1k_mand;
        set => SetProperty(ref _af1k_mand, value);
    }

    [DataMember]
    public int AF1K_WERK {
        get => _af1k_werk;
        set => SetProperty(ref _af1k_werk, value);
    }

    [DataMember]
    public int AF1K_AUFNR {
        get => _af1k_aufnr;
        set => SetProperty(ref _af1k_aufnr, value);
    }

    [DataMember]
    public int AF1K_KDNR {
        get => _af1k_kdnr;
        set => SetProperty(ref _af1k_kdnr, value);
    }

    [DataMember]
    public DateTime AF1K_LIEFDAT {
        get => _af1k_liefdat;
        set => SetProperty(ref _af1k_liefdat, value);
    }

    /// <summary>
    /// No DataMember here sets IsRequired. When a member is absent from serialized input, its
    /// setter is not called and the field keeps its default, which is null for this string.
    /// </summary>
    [DataMember]
    public string? AF1K_STATUS1 {
        get => _af1k_status1;
        set => SetProperty(ref _af1k_status1, value);
    }

    [DataMember]
    public string? AF1K_STATUS2 {
        get => _af1k_status2;
        set => SetProperty(ref _af1k_status2, value);
    }

    [DataMember]
    public string? AF1K_STATUS3 {
        get => _af1k_status3;
        set => SetProperty(ref _af1k_status3, value);
    }

    [DataMember]
    public string? AF1K_STATUS4 {
        get => _af1k_status4;
        set => SetProperty(ref _af1k_status4, value);
    }

    [DataMember]
    public string? AF1K_STATUS5 {
        get => _af1k_status5;
        set => SetProperty(ref _af1k_status5, value);
    }

    [DataMember]
    public string? AF1K_STATUS6 {
        get => _af1k_status6;
        set => SetProperty(ref _af1k_status6, value);
    }

    [DataMember]
    public string? AF1K_STATUS7 {
        get => _af1k_status7;
        set => SetProperty(ref _af1k_status7, value);
    }

    [DataMember]
    public string? AF1K_SAMMRE {
        get => _af1k_sammre;
        set => SetProperty(ref _af1k_sammre, value);
    }

    [DataMember]
    public string? AF1K_MONRE {
        get => _af1k_monre;
        set => SetProperty(ref _af1k_monre, value);
    }

    [DataMember]
    public string? AF1K_ANSCHRJN {
        get => _af1k_anschrjn;
        set => SetProperty(ref _af1k_anschrjn, value);
    }

    [DataMember]
    public int AF1K_ZAHLSCHL {
        get => _af1k_zahlschl;
        set => SetProperty(ref _af1k_zahlschl, value);
    }

    /// <summary>
    /// SetProperty is inferred here as a double call, so the value is stored as given, with no
    /// rounding or range check in this class.
    /// </summary>
    [DataMember]
    public double AF1K_KDRAB {
        get => _af1k_kdrab;
        set => SetProperty(ref _af1k_kdrab, value);
    }

    [DataMember]
    public int AF1K_PROVSTAT {
        get => _af1k_provstat;
        set => SetProperty(ref _af1k_provstat, value);
    }

    /// <summary>
    /// Like every DateTime member, this one cannot hold null.
    /// </summary>
    [DataMember]
    public DateTime AF1K_BESDAT {
        get => _af1k_besdat;
        set => SetProperty(ref _af1k_besdat, value);
    }

    [DataMember]
    public int AF1K_VERSSCHL {
        get => _af1k_versschl;
        set => SetProperty(ref _af1k_versschl, value);
    }

    [DataMember]
    public string? AF1K_ETIKJN {
        get => _af1k_etikjn;
        set => SetProperty(ref _af1k_etikjn, value);
    }

    [DataMember]
    public int AF1K_ANZREDRU {
        get => _af1k_anzredru;
        set => SetProperty(ref _af1k_anzredru, value);
    }

    [DataMember]
    public int AF1K_LSCHL {
        get => _af1k_lschl;
        set => SetProperty(ref _af1k_lschl, value);
    }

    [DataMember]
    public int AF1K_VTR {
        get => _af1k_vtr;
        set => SetProperty(ref _af1k_vtr, value);
    }

    [DataMember]
    public string? AF1K_GKONTO {
        get => _af1k_gkonto;
        set => SetProperty(ref _af1k_gkonto, value);
    }

    [DataMember]
    public string? AF1K_PKONTO {
        get => _af1k_pkonto;
        set => SetProperty(ref _af1k_pkonto, value);
    }

    [DataMember]
    public string? AF1K_SKONTO {
        get => _af1k_skonto;
        set => SetProperty(ref _af1k_skonto, value);
    }

    /// <summary>
    /// This quantity is a double, not an int, so fractional values are accepted.
    /// </summary>
    [DataMember]
    public double AF1K_MENGE {
        get => _af1k_menge;
        set => SetProperty(ref _af1k_menge, value);
    }

    [DataMember]
    public DateTime AF1K_ERFDAT {
        get => _af1k_erfdat;
        set => SetProperty(ref _af1k_erfdat, value);
    }

    [DataMember]
    public int AF1K_LFSNR {
        get => _af1k_lfsnr;
        set => SetProperty(ref _af1k_lfsnr, value);
    }

    [DataMember]
    public DateTime AF1K_LFSDAT {
        get => _af1k_lfsdat;
        set => SetProperty(ref _af1k_lfsdat, value);
    }

    [DataMember]
    public int AF1K_RENR {
        get => _af1k_renr;
        set => SetProperty(ref _af1k_renr, value);
    }

    [DataMember]
    public DateTime AF1K_REDAT {
        get => _af1k_redat;
        set => SetProperty(ref _af1k_redat, value);
    }

    [DataMember]
    public int AF1K_GUTNR {
        get => _af1k_gutnr;
        set => SetProperty(ref _af1k_gutnr, value);
    }

    [DataMember]
    public DateTime AF1K_GUTDAT {
        get => _af1k_gutdat;
        set => SetProperty(ref _af1k_gutdat, value);
    }

    [DataMember]
    public int AF1K_AUNR {
        get => _af1k_aunr;
        set => SetProperty(ref _af1k_aunr, value);
    }

    [DataMember]
    public DateTime AF1K_AUDAT {
        get => _af1k_audat;
        set => SetProperty(ref _af1k_audat, value);
    }

    [DataMember]
    public DateTime AF1K_VALDAT {
        get => _af1k_valdat;
        set => SetProperty(ref _af1k_valdat, value);
    }

    /// <summary>
    /// These two doubles are set independently. Nothing in this class sums them or relates them to
    /// the other numeric members.
    /// </summary>
    [DataMember]
    public double AF1K_VERPACKDM {
        get => _af1k_verpackdm;
        set => SetProperty(ref _af1k_verpackdm, value);
    }

    [DataMember]
    public double AF1K_VERSANDDM {
        get => _af1k_versanddm;
        set => SetProperty(ref _af1k_versanddm, value);
    }

    [DataMember]
    public string? AF1K_BUKZ {
        get => _af1k_bukz;
        set => SetProperty(ref _af1k_bukz, value);
    }

    [DataMember]
    public double AF1K_BV {
        get => _af1k_bv;
        set => SetProperty(ref _af1k_bv, value);
    }

    [DataMember]
    public string? AF1K_LZ {
        get => _af1k_lz;
        set => SetProperty(ref _af1k_lz, value);
    }

    [DataMember]
    public int AF1K_VALUTATAGE {
        get => _af1k_valutatage;
        set => SetProperty(ref _af1k_valutatage, value);
    }

    [DataMember]
    public string? AF1K_PRIORITAET {
        get => _af1k_prioritaet;
        set => SetProperty(ref _af1k_prioritaet, value);
    }

    /// <summary>
    /// The number, text and rate stored here are three independent properties. Changing one does
    /// not update the others.
    /// </summary>
    [DataMember]
    public int AF1K_WAENR {
        get => _af1k_waenr;
        set => SetProperty(ref _af1k_waenr, value);
    }

    [DataMember]
    public string? AF1K_WAETEXT {
        get => _af1k_waetext;
        set => SetProperty(ref _af1k_waetext, value);
    }

    [DataMember]
    public double AF1K_WAEKURS {
        get => _af1k_waekurs;
        set => SetProperty(ref _af1k_waekurs, value);
    }

    [DataMember]
    public string? AF1K_SAMMELNJN {
        get => _af1k_sammelnjn;
        set => SetProperty(ref _af1k_sammelnjn, value);
    }

    /// <summary>
    /// The first of the nine parallel rate properties. Each writes only its own backing field
    /// through SetProperty.
    /// </summary>
    [DataMember]
    public double AF1K_TAGESKURS1 {
        get => _af1k_tageskurs1;
        set => SetProperty(ref _af1k_tageskurs1, value);
    }

    [DataMember]
    public double AF1K_TAGESKURS2 {
        get => _af1k_tageskurs2;
        set => SetProperty(ref _af1k_tageskurs2, value);
    }

    [DataMember]
    public double AF1K_TAGESKURS3 {
        get => _af1k_tageskurs3;
        set => SetProperty(ref _af1k_tageskurs3, value);
    }

    [DataMember]
    public double AF1K_TAGESKURS4 {
        get => _af1k_tageskurs4;
        set => SetProperty(ref _af1k_tageskurs4, value);
    }

    [DataMember]
    public double AF1K_TAGESKURS5 {
        get => _af1k_tageskurs5;
        set => SetProperty(ref _af1k_tageskurs5, value);
    }

    [DataMember]
    public double AF1K_TAGESKURS6 {
        get => _af1k_tageskurs6;
        set => SetProperty(ref _af1k_tageskurs6, value);
    }

    [DataMember]
    public double AF1K_TAGESKURS7 {
        get => _af1k_tageskurs7;
        set => SetProperty(ref _af1k_tageskurs7, value);
    }

    [DataMember]
    public double AF1K_TAGESKURS8 {
        get => _af1k_tageskurs8;
        set => SetProperty(ref _af1k_tageskurs8, value);
    }

    [DataMember]
    public double AF1K_TAGESKURS9 {
        get => _af1k_tageskurs9;
        set => SetProperty(ref _af1k_tageskurs9, value);
    }

    /// <summary>
    /// This string is nullable and unvalidated, so any text, including an empty string, is kept
    /// exactly as set.
    /// </summary>
    [DataMember]
    public string? AF1K_TAGESKURSAEJN {
        get => _af1k_tageskursaejn;
        set => SetProperty(ref _af1k_tageskursaejn, value);
    }

    [DataMember]
    public string? AF1K_FAKTURAAUTOMATIKJN {
        get => _af1k_fakturaautomatikjn;
        set => SetProperty(ref _af1k_fakturaautomatikjn, value);
    }

    [DataMember]
    public double AF1K_KDAUFSCHLAGNEU {
        get => _af1k_kdaufschlagneu;
        set => SetProperty(ref _af1k_kdaufschlagneu, value);
    }

    [DataMember]
    public string? AF1K_ZERTIFIKATJN {
        get => _af1k_zertifikatjn;
        set => SetProperty(ref _af1k_zertifikatjn, value);
    }

    /// <summary>
    /// This is the second date property alongside AF1K_LIEFDAT; each has its own backing field and
    /// serialized member name.
    /// </summary>
    [DataMember]
    public DateTime AF1K_LIEFDATUM {
        get => _af1k_liefdatum;
        set => SetProperty(ref _af1k_liefdatum, value);
    }

    /// <summary>
    /// The last member of the contract. Its setter refers to the mixed-case field, so a rename of
    /// that field must be carried into this ref argument.
    /// </summary>
    [DataMember]
    public string? AF1K_GRAVURDL {
        get => _aF1K_GRAVURDL;
        set => SetProperty(ref _aF1K_GRAVURDL, value);
    }
}
