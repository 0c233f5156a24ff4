/*
 * Data contract carrying a single SearchValue string, null unless set.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.ApiRequests
{
    [DataContract]
    public class DebitorSearchRequest
    {
        [DataMember]
        public string SearchValue { get; set; }
    }
}
