/*
 * Flat data contract with one property per DEB_ column, carrying ints, doubles, strings, bools, a
 * DateTime and a SqlGeography. Every property except DEB_LOCATION is a DataMember, so
 * DataContractSerializer writes the rest under their exact upper-case names and skips the
 * geography value. DEB_KONTONR alone is marked [Key] for data-annotation consumers, while GetKey
 * builds a text key from DEB_MAND and DEB_KONTONR together. Value-type members read 0, false or
 * DateTime.MinValue when absent from a payload, and strings read null.
 */
using Microsoft.SqlServer.Types;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace intranet.core.Models.BackgroundService.SelnoTia
{
    [DataContract]
    public class Debitor
    {
        /// <summary>
        /// One of the two inputs of GetKey, together with DEB_KONTONR.
        /// </summary>
        [DataMember]
        public int DEB_MAND { get; set; }

        [DataMember]
        public int DEB_WERK { get; set; }

        /// <summary>
        /// [Key] marks this single column, while GetKey combines it with DEB_MAND, so the two
        /// describe keys of different scope.
        /// </summary>
        [DataMember]
        [Key]
        public int DEB_KONTONR { get; set; }

        [DataMember]
        public string DEB_NAME1 { get; set; }

        [DataMember]
        public string DEB_NAME2 { get; set; }

        [DataMember]
        public string DEB_PLZ { get; set; }

        [DataMember]
        public string DEB_ORT { get; set; }

        [DataMember]
        public string DEB_STRASSE { get; set; }

        [DataMember]
        public string DEB_PLZPOSTFACH { get; set; }

        [DataMember]
        public string DEB_POSTFACH { get; set; }

        [DataMember]
        public string DEB_KURZADR { get; set; }

        [DataMember]
        public int DEB_LAENDERSCHL { get; set; }

        [DataMember]
        public int DEB_BANKEINZUG { get; set; }

        [DataMember]
        public int DEB_KREDITLIMIT { get; set; }

        [DataMember]
        public int DEB_KONDITIONKZ { get; set; }

        [DataMember]
        public int DEB_EINMALKUNDE { get; set; }

        [DataMember]
        public int DEB_WAENR { get; set; }

        [DataMember]
        public string DEB_PASSWORT { get; set; }

        [DataMember]
        public string DEB_INSERTJN { get; set; }

        [DataMember]
        public string DEB_UPDATEJN { get; set; }

        [DataMember]
        public string DEB_FILLERFIBU { get; set; }

        [DataMember]
        public int DEB_ANREDESCHL { get; set; }

        [DataMember]
        public string DEB_LAENDERANS { get; set; }

        [DataMember]
        public int DEB_KDSEITN { get; set; }

        [DataMember]
        public string DEB_STATUS1 { get; set; }

        [DataMember]
        public string DEB_BEMERK { get; set; }

        [DataMember]
        public string DEB_TELEFONNR { get; set; }

        [DataMember]
        public string DEB_TELEFAX { get; set; }

        [DataMember]
        public int DEB_KDSTEMPEL { get; set; }

        [DataMember]
        public string DEB_GOLDK { get; set; }

        [DataMember]
        public string DEB_SILBERK { get; set; }

        [DataMember]
        public string DEB_PLATINK { get; set; }

        [DataMember]
        public string DEB_JAHRESBONUS { get; set; }

        [DataMember]
        public string DEB_SAMMELRECHNUNG { get; set; }

        [DataMember]
        public string DEB_MONATSRECHNUNG { get; set; }

        [DataMember]
        public string DEB_FRANKO { get; set; }

        [DataMember]
        public string DEB_VERSANDADR { get; set; }

        /// <summary>
        /// DEB_KUNDENRABATT and both DEB_KDAUFSCHLAG members, ALT here and NEU further down, are
        /// double.
        /// </summary>
        [DataMember]
        public double DEB_KUNDENRABATT { get; set; }

        [DataMember]
        public double DEB_KDAUFSCHLAGALT { get; set; }

        [DataMember]
        public int DEB_RECHANZAHL { get; set; }

        [DataMember]
        public int DEB_VERTRETER { get; set; }

        [DataMember]
        public int DEB_PROVSTATUS { get; set; }

        [DataMember]
        public int DEB_ZENTRALEMONRE { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime DEB_FAKTDATUM { get; set; }

        /// <summary>
        /// The three SALDO values are double, like the DEB_OPSALDO members further down.
        /// </summary>
        [DataMember]
        public double DEB_GSALDO { get; set; }

        [DataMember]
        public double DEB_PSALDO { get; set; }

        [DataMember]
        public double DEB_SSALDO { get; set; }

        [DataMember]
        public string DEB_NACHNAHME { get; set; }

        [DataMember]
        public int DEB_MKZ { get; set; }

        [DataMember]
        public int DEB_MVAL { get; set; }

        [DataMember]
        public int DEB_SPRKZ { get; set; }

        [DataMember]
        public int DEB_VSSL { get; set; }

        [DataMember]
        public string DEB_STKJN { get; set; }

        [DataMember]
        public int DEB_ZENTRALE { get; set; }

        [DataMember]
        public string DEB_USTIDNR { get; set; }

        [DataMember]
        public string DEB_STKPREISETIJN { get; set; }

        [DataMember]
        public int DEB_SPRACHNR { get; set; }

        [DataMember]
        public string DEB_GRAVURBERECHJN { get; set; }

        [DataMember]
        public string DEB_AUFTRAGSAMMELNJN { get; set; }

        [DataMember]
        public int DEB_SPRACHNRBELEGE { get; set; }

        [DataMember]
        public string DEB_STEINKONTOJN { get; set; }

        [DataMember]
        public int DEB_STEINQUALITAETB { get; set; }

        [DataMember]
        public int DEB_STEINQUALITAETD { get; set; }

        [DataMember]
        public int DEB_STEINQUALITAETF { get; set; }

        [DataMember]
        public int DEB_DRUNRFAKTURA { get; set; }

        [DataMember]
        public int DEB_DRUNRADRETI { get; set; }

        [DataMember]
        public int DEB_STEINLAGER { get; set; }

        [DataMember]
        public string DEB_FINSTEUERNR { get; set; }

        [DataMember]
        public double DEB_OPSALDOGESAMT { get; set; }

        [DataMember]
        public double DEB_OPSALDOFAELLIG1 { get; set; }

        [DataMember]
        public double DEB_OPSALDOFAELLIG2 { get; set; }

        [DataMember]
        public string DEB_KUNDENSTEMPELJN { get; set; }

        [DataMember]
        public string DEB_HAUSPRODUKTIONJN { get; set; }

        [DataMember]
        public int DEB_SCHRIFTNRD { get; set; }

        [DataMember]
        public string DEB_GRAVURDL { get; set; }

        [DataMember]
        public string DEB_STEUERCODED { get; set; }

        [DataMember]
        public string DEB_STEUERCODEL { get; set; }

        [DataMember]
        public int DEB_SCHRIFTNRL { get; set; }

        [DataMember]
        public string DEB_PDF1JN { get; set; }

        [DataMember]
        public string DEB_EMAIL1 { get; set; }

        [DataMember]
        public string DEB_TYPVERSANDAB { get; set; }

        [DataMember]
        public string DEB_KONFIGURATORJN { get; set; }

        [DataMember]
        public string DEB_EXCLUSIVERKUNDEJN { get; set; }

        [DataMember]
        public string DEB_FAKTURAAUTOMATIKJN { get; set; }

        [DataMember]
        public string DEB_WEBSITE1 { get; set; }

        /// <summary>
        /// Coordinates are held as double, the same form DebitorUmkreisSucheRequest uses, while
        /// GeoResult holds Lat and Lon as strings.
        /// </summary>
        [DataMember]
        public double DEB_GEOGRAPHBREITE { get; set; }

        [DataMember]
        public double DEB_GEOGRAPHLAENGE { get; set; }

        [DataMember]
        public string DEB_BASICKUNDEJN { get; set; }

        [DataMember]
        public string DEB_TAGESKURSAEJN { get; set; }

        [DataMember]
        public string DEB_PUNZIERUNGJN { get; set; }

        [DataMember]
        public string DEB_KZRECHNUNG { get; set; }

        [DataMember]
        public string DEB_NAME1B { get; set; }

        [DataMember]
        public string DEB_NAME2B { get; set; }

        [DataMember]
        public string DEB_STRASSEB { get; set; }

        [DataMember]
        public string DEB_PLZB { get; set; }

        [DataMember]
        public string DEB_ORTB { get; set; }

        [DataMember]
        public string DEB_EMAILVERSANDSERVICE { get; set; }

        [DataMember]
        public double DEB_KDAUFSCHLAGNEU { get; set; }

        [DataMember]
        public string DEB_BEMERK2 { get; set; }

        [DataMember]
        public string DEB_ZERTIFIKATJN { get; set; }

        [DataMember]
        public string DEB_STATUS2 { get; set; }

        [DataMember]
        public string DEB_LOGOBERECHNUNGJN { get; set; }

        /// <summary>
        /// [IgnoreDataMember] keeps SqlGeography out of the contract, so a serialized Debitor
        /// carries no DEB_LOCATION value and this property is null after deserialization; only the
        /// two double coordinates travel.
        /// </summary>
        [IgnoreDataMember]
        public SqlGeography DEB_LOCATION { get; set; }

        /// <summary>
        /// Unlike most members ending in JN, which are strings, this one, DEB_RECHPEREMAILJN and
        /// DEB_ABGPEREMAILJN are bool, each followed by a string member with the same prefix.
        /// </summary>
        [DataMember]
        public bool DEB_LFSPEREMAILJN { get; set; }

        [DataMember]
        public string DEB_LFSPEREMAIL { get; set; }

        [DataMember]
        public bool DEB_RECHPEREMAILJN { get; set; }

        [DataMember]
        public string DEB_RECHPEREMAIL { get; set; }

        [DataMember]
        public bool DEB_ABGPEREMAILJN { get; set; }

        [DataMember]
        public string DEB_ABGPEREMAIL { get; set; }

        [DataMember]
        public string DEB_ANDRUCKIHREARTNRJN { get; set; }

        [DataMember]
        public string DEB_EORINR { get; set; }

        /// <summary>
        /// An int, unlike the double DEB_GSALDO.
        /// </summary>
        [DataMember]
        public int DEB_GSALDOUEBER { get; set; }

        [DataMember]
        public string DEB_PREMIUMKUNDEJN { get; set; }

        [DataMember]
        public string DEB_NEWSLETTERJN { get; set; }

        [DataMember]
        public string DEB_STEMPELDEBEERSSTEJN { get; set; }

        [DataMember]
        public string DEB_STEMPELDEBEERSLEGJN { get; set; }

        [DataMember]
        public string DEB_BEMERK3 { get; set; }

        [DataMember]
        public bool DEB_SHOWLGD { get; set; }

        /// <summary>
        /// Double, like the other DEB_KDAUFSCHLAG members.
        /// </summary>
        [DataMember]
        public double DEB_AUFSCHLAGKONFI { get; set; }

        /// <summary>
        /// Returns DEB_MAND and DEB_KONTONR joined by an underscore; for DEB_MAND 1 and DEB_KONTONR
        /// 12345 it gives "1_12345". Methods are not part of the data contract, so the key is
        /// rebuilt from the two members after deserialization.
        /// </summary>
        public string GetKey()
        {
            return string.Format("{0}_{1}", DEB_MAND, DEB_KONTONR);
        }
    }
}
