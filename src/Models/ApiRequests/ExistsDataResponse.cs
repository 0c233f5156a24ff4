/*
 * Single bool Value; an unset or missing member reads as false.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.ApiRequests
{
    [DataContract]
    public class ExistsDataResponse
    {
        [DataMember]
        public bool Value { get; set; }
    }
}
