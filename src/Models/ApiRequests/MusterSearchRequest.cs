/*
 * Data contract of a SearchValue string and an int ResultMaxCount, which is 0 unless set.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.ApiRequests
{
    [DataContract]
    public class MusterSearchRequest
    {
        [DataMember]
        public string SearchValue { get; set; }

        [DataMember]
        public int ResultMaxCount { get; set; }
    }
}
