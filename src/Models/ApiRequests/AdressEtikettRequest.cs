/*
 * Data contract that bundles two AdressEtikettAdresse objects with a bool flag, an
 * AdressEtiPrinter enum value and an int count.
 */
using System.Runtime.Serialization;
using intranet.core.Enumerations;

namespace intranet.core.Models.ApiRequests
{
    [DataContract]
    public class AdressEtikettRequest
    {
        [DataMember]
        public AdressEtikettAdresse Absender { get; set; }

        [DataMember]
        public AdressEtikettAdresse Empfaenger { get; set; }

        [DataMember]
        public bool DruckeAbsender { get; set; }

        [DataMember]
        public AdressEtiPrinter Printer { get; set; }

        /// <summary>
        /// Reads 0 when not set or not sent.
        /// </summary>
        [DataMember]
        public int Anzahl { get; set; }
    }
}
