/*
 * DataContract pair of a category id and name, held in MusterDto.Kategories.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.Muster
{
    [DataContract]
    public class KategorieDto
    {
        [DataMember]
        public int KategorieId { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
