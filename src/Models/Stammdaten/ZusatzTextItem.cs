using System.Runtime.Serialization;
using Api.Core.Models.Stammdaten;

// ReSharper disable once CheckNamespace -> hält zusammen, was zusammengehört.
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
