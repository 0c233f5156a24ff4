/*
 * Pairs one BildlistHeader with its BildlistItem rows. Both start non-null, but
 * DataContractSerializer skips these initializers when it reads data.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace intranet.core.Models.Documents.Bilderliste
{
    [DataContract]
    public class Bildlist
    {
        [DataMember]
        public BildlistHeader Header { get; set; } = new BildlistHeader();

        [DataMember]
        public List<BildlistItem> Items { get; set; } = new List<BildlistItem>();
    }
}
