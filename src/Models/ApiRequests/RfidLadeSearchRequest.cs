/*
 * Search request holding only an int Lade, with its own default RfidSearchOptions instance.
 */
using System;

namespace intranet.core.Models.ApiRequests
{
    [Serializable]
    public class RfidLadeSearchRequest
    {
        public int Lade { get; set; }
        
        public RfidSearchOptions SearchOptions { get; set; } = new RfidSearchOptions();
    }
}
