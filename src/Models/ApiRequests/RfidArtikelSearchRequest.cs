/*
 * Declares an RFID article search request and the RfidSearchOptions type that the Kunden and Lade
 * search requests share.
 */
using System;

namespace intranet.core.Models.ApiRequests
{
    [Serializable]
    public class RfidArtikelSearchRequest
    {
        public int Mandant { get; set; }
        
        public string SearchValue { get; set; }
        
        public RfidSearchOptions SearchOptions { get; set; } = new RfidSearchOptions();
    }

    [Serializable]
    public class RfidSearchOptions
    {
        /// <summary>
        /// The default of 50 applies to each options object created with new.
        /// </summary>
        public int MaxResults { get; set; } = 50;
    }
}
