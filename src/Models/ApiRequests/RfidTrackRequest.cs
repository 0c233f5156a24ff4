/*
 * The constructor sets Mandant to 1, KdNr to 0, Description to an empty string and RfidIds to an
 * empty list. Nach keeps its enum's zero value.
 */
using System;
using System.Collections.Generic;
using intranet.core.Enumerations;

namespace intranet.core.Models.ApiRequests
{
    [Serializable]
    public class RfidTrackRequest
    {
        public RfidTrackRequest()
        {
            Description = string.Empty;
            Mandant = 1;
            KdNr = 0;
            RfidIds = new List<string>();
        }

        public TagLocation Nach { get; set; }
        public int KdNr { get; set; }
        public int Mandant { get; set; }
        public string Description { get; set; }

        public List<string> RfidIds { get; set; } = [];
    }
}
