/*
 * Describes one row of article data as a flat data contract. Every property is a [DataMember], and
 * ART_NR is marked as the key. The properties fall into families that share a stem and a suffix
 * scheme: the MENGE, UMSATZ and GEWICHT series with identical suffixes, the numbered LEG/GEW
 * pairs, the MGE series, and two P01–P15 series. Three name properties are marked obsolete and
 * point to replacements that are declared further down. Numeric and date members are plain value
 * types that cannot be null, while the string members are nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace intranet.core.Models.BackgroundService.SelnoTia
{
    /// <summary>
    /// With [DataContract], only members tagged [DataMember] take part in serialization. No Name or
    /// Order is set, so each member is written under its exact property name and
    /// DataContractSerializer orders the members alphabetically. Renaming a property therefore
    /// changes the serialized format.
    /// </summary>
    [DataContract]
    public class Artikel
    {
        [DataMember]
        public int ART_MAND { get; set; }
        [DataMember]
        public int ART_WERK { get; set; }
        /// <summary>
        /// [Key] from DataAnnotations marks ART_NR as the identifying property for consumers that
        /// honour that attribute, such as Entity Framework.
        /// </summary>
        [DataMember]
        [Key]
        public string? ART_NR { get; set; }
        /// <summary>
        /// The MENGE, UMSATZ and GEWICHT families each use the same six suffixes in the same order:
        /// LFMM, NEMM, LFJJ_KALJ, VOJJ_KALJ, LFJJ_GESJ, VOJJ_GESJ. Adding a further suffix would
        /// need a property in all three families to keep them parallel.
        /// </summary>
        [DataMember]
        public double ART_MENGE_LFMM { get; set; }
        [DataMember]
        public double ART_MENGE_NEMM { get; set; }
        [DataMember]
        public double ART_MENGE_LFJJ_KALJ { get; set; }
        [DataMember]
        public double ART_MENGE_VOJJ_KALJ { get; set; }
        [DataMember]
        public double ART_MENGE_LFJJ_GESJ { get; set; }
        [DataMember]
        public double ART_MENGE_VOJJ_GESJ { get; set; }
        [DataMember]
        public double ART_UMSATZ_LFMM { get; set; }
        [DataMember]
        public double ART_UMSATZ_NEMM { get; set; }
        [DataMember]
        public double ART_UMSATZ_LFJJ_KALJ { get; set; }
        [DataMember]
        public double ART_UMSATZ_VOJJ_KALJ { get; set; }
        [DataMember]
        public double ART_UMSATZ_LFJJ_GESJ { get; set; }
        [DataMember]
        public double ART_UMSATZ_VOJJ_GESJ { get; set; }
        [DataMember]
        public double ART_GEWICHT_LFMM { get; set; }
        [DataMember]
        public double ART_GEWICHT_NEMM { get; set; }
        [DataMember]
        public double ART_GEWICHT_LFJJ_KALJ { get; set; }
        [DataMember]
        public double ART_GEWICHT_VOJJ_KALJ { get; set; }
        [DataMember]
        public double ART_GEWICHT_LFJJ_GESJ { get; set; }
        [DataMember]
        public double ART_GEWICHT_VOJJ_GESJ { get; set; }
        [DataMember]
        public int ART_AGR { get; set; }
        /// <summary>
        /// String members are declared string?, so they may legally hold null. The numeric and date
        /// members always hold a value, which is the type default when nothing is assigned.
        /// </summary>
        [DataMember]
        public string? ART_BEZEICH { get; set; }
        [DataMember]
        public string? ART_KURZ { get; set; }
        [DataMember]
        public double ART_VERARB { get; set; }
        [DataMember]
        public double ART_FASSON { get; set; }
        [DataMember]
        public string? ART_OBERFL { get; set; }
        /// <summary>
        /// LEG1–LEG5 and GEW1–GEW5 form five int/double pairs with matching digits. Code that reads
        /// them must use the same index on both sides, for example LEG3 with GEW3.
        /// </summary>
        [DataMember]
        public int ART_LEG1 { get; set; }
        [DataMember]
        public double ART_GEW1 { get; set; }
        [DataMember]
        public int ART_LEG2 { get; set; }
        [DataMember]
        public double ART_GEW2 { get; set; }
        [DataMember]
        public int ART_LEG3 { get; set; }
        [DataMember]
        public double ART_GEW3 { get; set; }
        [DataMember]
        public int ART_LEG4 { get; set; }
        [DataMember]
        public double ART_GEW4 { get; set; }
        [DataMember]
        public int ART_LEG5 { get; set; }
        [DataMember]
        public double ART_GEW5 { get; set; }
        [DataMember]
        public string? ART_ORD1 { get; set; }
        [DataMember]
        public string? ART_ORD2 { get; set; }
        [DataMember]
        public string? ART_ORD3 { get; set; }
        [DataMember]
        public string? ART_ORD4 { get; set; }
        /// <summary>
        /// These dates are non-nullable DateTime, so an unset value reads as DateTime.MinValue
        /// rather than null. A check for a missing date has to compare against that value.
        /// </summary>
        [DataMember]
        public DateTime ART_ANLDAT { get; set; }
        [DataMember]
        public DateTime ART_AENDAT { get; set; }
        [DataMember]
        public DateTime ART_FAKTDATUM { get; set; }
        [DataMember]
        public int ART_SUFF1 { get; set; }
        [DataMember]
        public int ART_SUFF2 { get; set; }
        [DataMember]
        public string? ART_ERGAENZ { get; set; }
        [DataMember]
        public double ART_CARAT { get; set; }
        [DataMember]
        public int ART_AUSH57B60 { get; set; }
        [DataMember]
        public int ART_AUSHLEICHT { get; set; }
        [DataMember]
        public int ART_AUSHELEICHT { get; set; }
        [DataMember]
        public double ART_BREITE { get; set; }
        [DataMember]
        public double ART_HOEHE { get; set; }
        [DataMember]
        public double ART_BLECHST { get; set; }
        [DataMember]
        public string? ART_ZUSATZ { get; set; }
        [DataMember]
        public int ART_STEINEKAT { get; set; }
        [DataMember]
        public int ART_BESCHRKAT { get; set; }
        [DataMember]
        public string? ART_TEXTETIKETT { get; set; }
        [DataMember]
        public string? ART_BEZMANUELLJN { get; set; }
        /// <summary>
        /// MGE1 to MGE6 form one numbered series of six doubles, one more member than the five
        /// LEG/GEW pairs.
        /// </summary>
        [DataMember]
        public double ART_MGE1 { get; set; }
        [DataMember]
        public double ART_MGE2 { get; set; }
        [DataMember]
        public double ART_MGE3 { get; set; }
        [DataMember]
        public double ART_MGE4 { get; set; }
        [DataMember]
        public double ART_MGE5 { get; set; }
        [DataMember]
        public double ART_MGE6 { get; set; }
        [DataMember]
        public string? ART_CARATKZ { get; set; }
        [DataMember]
        public double ART_EXPORTFACON { get; set; }
        [DataMember]
        public int ART_BILDNR { get; set; }
        [DataMember]
        public string? ART_BILDNRALT { get; set; }
        [DataMember]
        public string? ART_NRALT { get; set; }
        /// <summary>
        /// This property is still a [DataMember], so it keeps being serialized. Code that uses it
        /// gets an obsolete warning at build that names ART_PROGRAMMNAME_D1 as the member to use
        /// instead.
        /// </summary>
        [DataMember]
        [Obsolete("This Property is obsolete; use ART_PROGRAMMNAME_D1 instead")]
        public string? ART_PROGRAMMNAME { get; set; }
        [DataMember]
        public double ART_RINGGROESSE { get; set; }
        [DataMember]
        public double ART_RINGBREITE { get; set; }
        [DataMember]
        public double ART_WANDSTAERKE { get; set; }
        [DataMember]
        public double ART_WOELBUNGAUS { get; set; }
        [DataMember]
        public double ART_ECKENRADIUSAUS { get; set; }
        [DataMember]
        public double ART_WOELBUNGIN { get; set; }
        [DataMember]
        public double ART_ECKENRADIUSIN { get; set; }
        [DataMember]
        public double ART_KANTENBRUCHAUS { get; set; }
        /// <summary>
        /// Same pattern as ART_PROGRAMMNAME: this property is still serialized, but the attribute
        /// directs new code to ART_PROGRAMMNAME_D2.
        /// </summary>
        [DataMember]
        [Obsolete("This Property is obsolete; use ART_PROGRAMMNAME_D2 instead")]
        public string? ART_PROGRAMMNAME2 { get; set; }
        [DataMember]
        public double ART_RINGBREITEGRAVUR { get; set; }
        [DataMember]
        public string? ART_TYPNR { get; set; }
        [DataMember]
        public int ART_FARBNRVORSCHLAG { get; set; }
        [DataMember]
        public double ART_CARATDRUCK1 { get; set; }
        [DataMember]
        public double ART_CARATDRUCK2 { get; set; }
        [DataMember]
        public string? ART_TECHINFO1 { get; set; }
        [DataMember]
        public string? ART_BRVORSCHLAGSONART { get; set; }
        [DataMember]
        public string? ART_KDAUFSCHLAGJN { get; set; }
        [DataMember]
        public string? ART_EXCLUKOLLEKTIONJN { get; set; }
        /// <summary>
        /// ART_1_P01 to ART_1_P15 form a fixed series of fifteen doubles. ART_2_P01 to ART_2_P15
        /// further down repeat the same numbering under the 2 prefix.
        /// </summary>
        [DataMember]
        public double ART_1_P01 { get; set; }
        [DataMember]
        public double ART_1_P02 { get; set; }
        [DataMember]
        public double ART_1_P03 { get; set; }
        [DataMember]
        public double ART_1_P04 { get; set; }
        [DataMember]
        public double ART_1_P05 { get; set; }
        [DataMember]
        public double ART_1_P06 { get; set; }
        [DataMember]
        public double ART_1_P07 { get; set; }
        [DataMember]
        public double ART_1_P08 { get; set; }
        [DataMember]
        public double ART_1_P09 { get; set; }
        [DataMember]
        public double ART_1_P10 { get; set; }
        [DataMember]
        public double ART_1_P11 { get; set; }
        [DataMember]
        public double ART_1_P12 { get; set; }
        [DataMember]
        public double ART_1_P13 { get; set; }
        [DataMember]
        public double ART_1_P14 { get; set; }
        [DataMember]
        public double ART_1_P15 { get; set; }
        /// <summary>
        /// This property is obsolete in favour of ART_PROGRAMMNAME_F1 but is still serialized
        /// alongside it.
        /// </summary>
        [DataMember]
        [Obsolete("This Property is obsolete; use ART_PROGRAMMNAME_F1 instead")]
        public string? ART_2_PROGRAMMNAME { get; set; }
        /// <summary>
        /// The ART_2_R members are not declared in numeric order. Because no Order is set,
        /// declaration order does not affect their serialized order.
        /// </summary>
        [DataMember]
        public double ART_2_R50 { get; set; }
        [DataMember]
        public double ART_2_R51 { get; set; }
        [DataMember]
        public double ART_2_R52 { get; set; }
        [DataMember]
        public double ART_2_R60 { get; set; }
        [DataMember]
        public double ART_2_R40 { get; set; }
        [DataMember]
        public double ART_2_R61 { get; set; }
        [DataMember]
        public double ART_2_R41 { get; set; }
        [DataMember]
        public double ART_2_R20 { get; set; }
        [DataMember]
        public double ART_2_P01 { get; set; }
        [DataMember]
        public double ART_2_P02 { get; set; }
        [DataMember]
        public double ART_2_P03 { get; set; }
        [DataMember]
        public double ART_2_P04 { get; set; }
        [DataMember]
        public double ART_2_P05 { get; set; }
        [DataMember]
        public double ART_2_P06 { get; set; }
        [DataMember]
        public double ART_2_P07 { get; set; }
        [DataMember]
        public double ART_2_P08 { get; set; }
        [DataMember]
        public double ART_2_P09 { get; set; }
        [DataMember]
        public double ART_2_P10 { get; set; }
        [DataMember]
        public double ART_2_P11 { get; set; }
        [DataMember]
        public double ART_2_P12 { get; set; }
        [DataMember]
        public double ART_2_P13 { get; set; }
        [DataMember]
        public double ART_2_P14 { get; set; }
        [DataMember]
        public double ART_2_P15 { get; set; }
        /// <summary>
        /// D1, D2 and F1 are the replacements named by the three obsolete name properties. The old
        /// and new members are serialized side by side, and nothing in this class copies values
        /// between them.
        /// </summary>
        [DataMember]
        public string? ART_PROGRAMMNAME_D1 { get; set; }
        [DataMember]
        public string? ART_PROGRAMMNAME_D2 { get; set; }
        [DataMember]
        public string? ART_PROGRAMMNAME_F1 { get; set; }
        [DataMember]
        public int ART_MGR { get; set; }
        [DataMember]
        public string? ART_PARTNERRING { get; set; }
        [DataMember]
        public double ART_RINGWEITEMIN { get; set; }
        [DataMember]
        public double ART_RINGWEITEMAX { get; set; }
        [DataMember]
        public string? ART_IHREARTNR1 { get; set; }
        [DataMember]
        public string? ART_ECHTWAREJN { get; set; }
        /// <summary>
        /// The C-suffixed variants are separate strings next to D1, D2 and F1. Nothing in this
        /// class links them to their unsuffixed counterparts.
        /// </summary>
        [DataMember]
        public string? ART_PROGRAMMNAME_D1C { get; set; }
        [DataMember]
        public string? ART_PROGRAMMNAME_D2C { get; set; }
        [DataMember]
        public string? ART_PROGRAMMNAME_F1C { get; set; }
        [DataMember]
        public string? ART_SILBERTEXT1 { get; set; }
        [DataMember]
        public string? ART_SILBERTEXT2 { get; set; }
        [DataMember]
        public int ART_FARNRVORSCHLAG { get; set; }
        [DataMember]
        public int ART_VKGNR { get; set; }
    }
}
