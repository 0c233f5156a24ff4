/*
 * Data-contract record of an article number, LegNr and Mand, with German and English text. It
 * carries the same TextDe and TextEn pair as LocalArtikeltextVorlage.
 */
using System.Runtime.Serialization;
using Api.Core.Models.Stammdaten;

namespace intranet.core.Models.Stammdaten
{
    [DataContract]
    public class ZusatzTextItem
    {
        [DataMember]
        public string ArtNr { get; set; }

        [DataMember]
        public int LegNr { get; set; }

        [DataMember]
        public int Mand { get; set; }

        [DataMember]
        public string TextDe { get; set; }

        [DataMember]
        public string TextEn { get; set; }
    }
}
