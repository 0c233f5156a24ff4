/*
 * [Serializable] search request holding Mandant and KdNr; SearchOptions starts as a fresh
 * RfidSearchOptions with MaxResults 50.
 */
using System;

namespace intranet.core.Models.ApiRequests
{
    [Serializable]
    public class RfidKundenSearchRequest
    {
        public int Mandant { get; set; }
        
        public int KdNr { get; set; }
        
        public RfidSearchOptions SearchOptions { get; set; } = new RfidSearchOptions();
    }
}
