/*
 * Data contract that adds an int Lade and two strings, ImagePath and Description, to the members
 * inherited from RfidTrackingModel.
 */
using System.Runtime.Serialization;
using intranet.core.Models.Tracking;

namespace intranet.core.Models.ApiRequests
{
    [DataContract]
    public class RfidSearchResponse : RfidTrackingModel
    {
        [DataMember]
        public int Lade { get; set; }

        [DataMember]
        public string ImagePath { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
