/*
 * Data contract holding a list of KapaClientModelItem entries plus an Erstellt timestamp; Items
 * stays null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace intranet.core.Models.Auslastung
{
    [DataContract]
    public class KapaClientModel
    {
        [DataMember]
        public List<KapaClientModelItem> Items { get; set; }
        [DataMember]
        public DateTime Erstellt { get; set; }
    }
}
