/*
 * DataContract id and name pair for one Usystem, held in MusterDto.Usysteme.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.Muster
{
    [DataContract]
    public class UsystemDto
    {
        [DataMember]
        public int UsystemId { get; set; }

        [DataMember]
        public string UsystemName { get; set; }
    }
}
