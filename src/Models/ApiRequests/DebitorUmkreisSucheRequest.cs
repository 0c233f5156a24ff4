/*
 * Data contract of an int Mandant, two double coordinates and an int Distance; the coordinates
 * read 0.0 when unset.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.ApiRequests
{
    [DataContract]
    public class DebitorUmkreisSucheRequest
    {
        [DataMember]
        public int Mandant { get; set; }

        [DataMember]
        public double LocationLat { get; set; }

        [DataMember]
        public double LocationLon { get; set; }

        [DataMember]
        public int Distance { get; set; }
    }
}
