/*
 * Serializable article summary built from an ArtikelBase. It copies the identifying and size data,
 * then optionally adds Legierung and Farbe. Image and Preise are not set by any constructor.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Api.Core.Models.Stammdaten;

namespace intranet.core.Models.Stammdaten
{
    [DataContract]
    // ReSharper disable once InconsistentNaming
    public class ArtikelInfo
    {
        /// <summary>
        /// Leaves every property at its default: null strings, zero numbers, and null Image and
        /// Preise.
        /// </summary>
        public ArtikelInfo()
        {

        }

        /// <summary>
        /// Copies six values from art, which must not be null. Gewicht is set to 0 explicitly
        /// rather than copied.
        /// </summary>
        public ArtikelInfo(ArtikelBase art)
        {
            Artikelnummer = art.Artikelnummer;
            ArtikelnummerPartner = art.ArtikelnummerPartner;
            Artikelgruppe = art.Artikelgruppe;
            Carat = art.Carat;
            Breite = art.Breite;
            Hoehe = art.Hoehe;
            Gewicht = 0;
        }

        /// <summary>
        /// Runs the single-argument constructor first, so the copied values exist before Legierung
        /// and Farbe are set.
        /// </summary>
        public ArtikelInfo(ArtikelBase art, int leg, int farbe)
            : this(art)
        {
            Legierung = leg;
            Farbe = farbe;
        }

        [DataMember]
        public string Artikelnummer { get; set; }

        [DataMember]
        public string ArtikelnummerPartner { get; set; }

        [DataMember]
        public int Artikelgruppe { get; set; }

        [DataMember]
        public double Carat { get; set; }

        [DataMember]
        public double Breite { get; set; }

        [DataMember]
        public double Hoehe { get; set; }

        [DataMember]
        public double Gewicht { get; set; }

        [DataMember]
        public int Legierung { get; set; }

        [DataMember]
        public int Farbe { get; set; }

        /// <summary>
        /// Raw image bytes, null unless assigned.
        /// </summary>
        [DataMember]
        public byte[] Image { get; set; }

        /// <summary>
        /// Price list, null unless assigned.
        /// </summary>
        [DataMember]
        public List<ArtikelPreisItem> Preise { get; set; }
    }
}
