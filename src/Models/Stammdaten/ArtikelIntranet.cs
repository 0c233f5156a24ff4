/*
 * Extends ArtikelFull with further DataMember fields, each marked for data-contract serialization.
 * All numeric fields are non-nullable, so an unset value reads as 0.
 */
using System.Runtime.Serialization;
using Api.Core.Models.Stammdaten;

namespace intranet.core.Models.Stammdaten
{
    [DataContract]
    public class ArtikelIntranet : ArtikelFull
    {
        [DataMember]
        public int VkGruppe { get; set; }

        [DataMember]
        public string Oberflaeche { get; set; }

        [DataMember]
        public string Ordersatz1 { get; set; }

        /// <summary>
        /// Three separate int counters, one per Aushauer variant.
        /// </summary>
        [DataMember]
        public int Aushauer57B60 { get; set; }

        [DataMember]
        public int AushauerLeicht { get; set; }

        [DataMember]
        public int AushauerELeicht { get; set; }

        /// <summary>
        /// Blechstaerke and FassonExport are doubles.
        /// </summary>
        [DataMember]
        public double Blechstaerke { get; set; }

        [DataMember]
        public string TextEtikett { get; set; }

        [DataMember]
        public string BezeichnungManuell { get; set; }

        [DataMember]
        public double FassonExport { get; set; }

        /// <summary>
        /// Program name stored alongside the Drehen values below.
        /// </summary>
        [DataMember]
        public string ProgrammnameDrehen1 { get; set; }

        /// <summary>
        /// Eight non-nullable Drehen doubles follow. MilelorProfile's R60, R61, R40, R41 and R20
        /// are nullable and it has no R50, so mapping between the two must handle null.
        /// </summary>
        [DataMember]
        public double DrehenR50 { get; set; }

        [DataMember]
        public double DrehenR51 { get; set; }

        [DataMember]
        public double DrehenR52 { get; set; }

        [DataMember]
        public double DrehenR60 { get; set; }

        [DataMember]
        public double DrehenR61 { get; set; }

        [DataMember]
        public double DrehenR40 { get; set; }

        [DataMember]
        public double DrehenR41 { get; set; }

        [DataMember]
        public double DrehenR20 { get; set; }
    }
}
