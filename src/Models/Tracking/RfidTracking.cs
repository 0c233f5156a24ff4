/*
 * Data-contract models for RFID-tagged items. RfidTagModel holds the tag id and item data.
 * RfidTagModelInventur adds Jahr and Lade, and RfidTagModelAuswertungInventur adds Artikelgruppe,
 * IsTrauring and FarbKurz. Each subclass has a copy constructor that lifts a parent instance into
 * it field by field. RfidTrackingModel is a separate class, not derived from the others, that adds
 * a location, customer number and posting time.
 */
using System;
using intranet.core.Enumerations;
using System.Runtime.Serialization;

namespace intranet.core.Models.Tracking
{
    [DataContract]
    public class RfidTagModel
    {
        [DataMember]
        public string TagId { get; set; }
        [DataMember]
        public int Mandant { get; set; }
        [DataMember]
        public string Artikelnummer { get; set; }
        [DataMember]
        public int Farbe { get; set; }
        [DataMember]
        public int Legierung { get; set; }
        [DataMember]
        public double Ringweite { get; set; }
        [DataMember]
        public double Gewicht { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
    }

    [DataContract]
    public class RfidTagModelInventur : RfidTagModel
    {
        /// <summary>
        /// Declaring the copy constructor removes the implicit parameterless one, so this keeps
        /// plain construction available.
        /// </summary>
        public RfidTagModelInventur()
        { }

        /// <summary>
        /// Copies all eight RfidTagModel properties by hand and sets Jahr and Lade. A property
        /// added to RfidTagModel stays at its default here until it is added to this list. A null
        /// model throws NullReferenceException on the first access.
        /// </summary>
        public RfidTagModelInventur(RfidTagModel model, int jahr, int lade)
        {
            Jahr = jahr;
            Lade = lade;
            Artikelnummer = model.Artikelnummer;
            Farbe = model.Farbe;
            Legierung = model.Legierung;
            Gewicht = model.Gewicht;
            Created = model.Created;
            Mandant = model.Mandant;
            Ringweite = model.Ringweite;
            TagId = model.TagId;
        }

        [DataMember]
        public int Jahr { get; set; }
        [DataMember]
        public int Lade { get; set; }
    }

    [DataContract]
    public class RfidTagModelAuswertungInventur : RfidTagModelInventur
    {
        public RfidTagModelAuswertungInventur()
        {}

        /// <summary>
        /// Copies ten properties from the inventory model, including Jahr and Lade, and sets
        /// Artikelgruppe, IsTrauring and FarbKurz from the arguments. A property added to either
        /// base class must be added here too, or it comes through at its default.
        /// </summary>
        public RfidTagModelAuswertungInventur(RfidTagModelInventur model, int agr, bool trg, string farbKurz)
        {
            Artikelgruppe = agr;
            IsTrauring = trg;
            Mandant = model.Mandant;
            Ringweite = model.Ringweite;
            TagId = model.TagId;
            Legierung = model.Legierung;
            Artikelnummer = model.Artikelnummer;
            Created = model.Created;
            Farbe = model.Farbe;
            Gewicht = model.Gewicht;
            Jahr = model.Jahr;
            Lade = model.Lade;
            FarbKurz = farbKurz;
        }

        [DataMember]
        public bool IsTrauring { get; set; }
        [DataMember]
        public int Artikelgruppe { get; set; }
        [DataMember]
        public string FarbKurz { get; set; }
    }

    /// <summary>
    /// Repeats the tag fields rather than inheriting them, so changes to RfidTagModel do not reach
    /// this class.
    /// </summary>
    [DataContract]
    public class RfidTrackingModel
    {
        [DataMember]
        public string TagId { get; set; }
        [DataMember]
        public TagLocation Location { get; set; }
        [DataMember]
        public int Mandant { get; set; }
        [DataMember]
        public int Kundennummer { get; set; }
        [DataMember]
        public string Artikelnummer { get; set; }
        [DataMember]
        public int Farbe { get; set; }
        [DataMember]
        public int Legierung { get; set; }
        [DataMember]
        public double Gewicht { get; set; }
        [DataMember]
        public double Ringweite { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public DateTime Posting { get; set; }
    }
}
