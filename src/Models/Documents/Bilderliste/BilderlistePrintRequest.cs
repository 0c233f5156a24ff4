/*
 * Groups a Bilderliste header and its item list into one DataContract request, so both members
 * serialize together.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace intranet.core.Models.Documents.Bilderliste
{
    [DataContract]
    public class BilderlistePrintRequest
    {
        [DataMember]
        public BildlistHeader Header { get; set; }

        [DataMember]
        public List<BildlistItem> Items { get; set; }
    }
}
