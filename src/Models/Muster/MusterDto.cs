/*
 * DataContract record of one Muster: article numbers, names, dates, geometry measures, four bool
 * flags each paired with a date, U-prefixed fields, two Beschreibungskatalog objects, and category
 * and Usystem lists. The constructor fills the two catalogs and both lists, so code built with new
 * can add to them at once. ToString joins MusterId and Artikelnummer for display.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace intranet.core.Models.Muster
{
    [DataContract]
    public class MusterDto
    {
        /// <summary>
        /// MusterId alone has no initializer, so it is null on a new instance; ToString then yields
        /// just " - " followed by Artikelnummer.
        /// </summary>
        [DataMember]
        public string MusterId { get; set; }

        [DataMember]
        public string Artikelnummer { get; set; } = string.Empty;

        [DataMember]
        public string ArtikelnummerUnecht { get; set; } = string.Empty;

        [DataMember]
        public string UsystemName1 { get; set; } = string.Empty;

        [DataMember]
        public string UsystemName2 { get; set; } = string.Empty;

        [DataMember]
        public int Artikelgruppe { get; set; }

        [DataMember]
        public string ArtikelAehnlich { get; set; } = string.Empty;

        [DataMember]
        public DateTime AnlageDatum { get; set; }

        [DataMember]
        public string Bezeichnung { get; set; } = string.Empty;

        [DataMember]
        public string Farbe { get; set; } = string.Empty;

        [DataMember]
        public string Legierung { get; set; } = string.Empty;

        [DataMember]
        public DateTime AenderungsDatum { get; set; }

        [DataMember]
        public string GeaendertVon { get; set; } = string.Empty;

        [DataMember]
        public string ProgrammName { get; set; } = string.Empty;

        [DataMember]
        public int Aushauer { get; set; }

        [DataMember]
        public double Breite { get; set; }

        [DataMember]
        public double Hoehe { get; set; }

        [DataMember]
        public double Blechstaerke { get; set; }

        [DataMember]
        public int Bildnummer { get; set; }

        [DataMember]
        public double Ringweite { get; set; }

        [DataMember]
        public double Ringbreite { get; set; }

        [DataMember]
        public double Wandstaerke { get; set; }

        [DataMember]
        public double WoelbungAussen { get; set; }

        [DataMember]
        public double EckenradiusAussen { get; set; }

        [DataMember]
        public double WoelbungInnen { get; set; }

        [DataMember]
        public double EckenradiusInnen { get; set; }

        [DataMember]
        public double KantenbruchAussen { get; set; }

        /// <summary>
        /// Each bool flag is paired with a DateTime that defaults to DateTime.MinValue; e.g. Fertig
        /// false with DatumFertig at MinValue is the unset state, and nothing here keeps the two in
        /// step.
        /// </summary>
        [DataMember]
        public bool Produktion { get; set; }

        [DataMember]
        public DateTime DatumProduktion { get; set; }

        [DataMember]
        public bool Fertig { get; set; }

        [DataMember]
        public DateTime DatumFertig { get; set; }

        [DataMember]
        public bool Geprueft { get; set; }

        [DataMember]
        public DateTime DatumGeprueft { get; set; }

        [DataMember]
        public bool Kalkuliert { get; set; }

        [DataMember]
        public DateTime DatumKalkuliert { get; set; }

        /// <summary>
        /// URingWeite is a separate double from Ringweite, so setting one leaves the other
        /// unchanged; the U fields sit beside UsystemName1 and UsystemName2.
        /// </summary>
        [DataMember]
        public int UMenge { get; set; }

        [DataMember]
        public double URingWeite { get; set; }

        [DataMember]
        public bool UPrintArtikelNummer { get; set; }

        [DataMember]
        public string UAusschreibung { get; set; } = string.Empty;

        [DataMember]
        public string UGravur { get; set; } = string.Empty;

        [DataMember]
        public string UFarbe { get; set; } = string.Empty;

        [DataMember]
        public string UFirmaKZ { get; set; } = string.Empty;

        [DataMember]
        public BeschreibungskatalogDto BkEcht { get; set; }

        [DataMember]
        public BeschreibungskatalogDto BkUnecht { get; set; }

        /// <summary>
        /// Kategories, Usysteme and both catalogs are non-null after new, but
        /// DataContractSerializer skips the constructor, so after deserialization any of them sent
        /// without a value is null.
        /// </summary>
        [DataMember]
        public List<KategorieDto> Kategories { get; set; }

        [DataMember]
        public List<UsystemDto> Usysteme { get; set; }

        /// <summary>
        /// Creates the nested objects here rather than with initializers; string members use
        /// initializers, and neither runs during DataContract deserialization.
        /// </summary>
        public MusterDto()
        {
            BkEcht = new BeschreibungskatalogDto();
            BkUnecht = new BeschreibungskatalogDto();
            Kategories = new List<KategorieDto>();
            Usysteme = new List<UsystemDto>();
        }

        /// <summary>
        /// Example: MusterId "M12" and Artikelnummer "A-100" give "M12 - A-100".
        /// </summary>
        public override string ToString()
        {
            return MusterId + " - " + Artikelnummer;
        }
    }
}
