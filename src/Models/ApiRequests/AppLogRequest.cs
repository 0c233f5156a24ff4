/*
 * Data contract carrying a DateTime and three strings; only members marked DataMember take part in
 * serialization.
 */
using System;
using System.Runtime.Serialization;

namespace intranet.core.Models.ApiRequests
{
    [DataContract]
    public class AppLogRequest
    {
        [DataMember]
        public DateTime LogDate { get; set; }

        [DataMember]
        public string AppName { get; set; }

        [DataMember]
        public string Username { get; set; }

        [DataMember]
        public string Version { get; set; }
    }
}
