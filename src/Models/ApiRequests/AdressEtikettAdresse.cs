/*
 * Plain data contract of six string members, used by AdressEtikettRequest for both of its
 * addresses; each member stays null unless set.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.ApiRequests
{
    [DataContract]
    public class AdressEtikettAdresse
    {
        [DataMember]
        public string Anrede { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Name2 { get; set; }

        [DataMember]
        public string Adresse { get; set; }

        [DataMember]
        public string Plz { get; set; }

        [DataMember]
        public string Ort { get; set; }
    }
}
