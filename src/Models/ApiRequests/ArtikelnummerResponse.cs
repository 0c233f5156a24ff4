/*
 * Data contract returning the same Mandant and Artikelnummer pair that ArtikelExistsRequest sends.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.ApiRequests
{
    [DataContract]
    public class ArtikelnummerResponse
    {
        [DataMember]
        public int Mandant { get; set; }

        [DataMember]
        public string Artikelnummer { get; set; }
    }
}
