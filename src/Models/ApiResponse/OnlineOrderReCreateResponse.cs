/*
 * Data contract reporting an outcome as a Success flag plus a Message string.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.ApiResponse
{
    [DataContract]
    public class OnlineOrderReCreateResponse
    {
        [DataMember]
        public bool Success { get; set; }

        [DataMember]
        public string Message { get; set; }
    }
}
