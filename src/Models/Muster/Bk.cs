/*
 * Pairs an int BkNummer with a text. BkText starts as an empty string rather than null.
 */
using System.Runtime.Serialization;
using intranet.core.Enumerations;

namespace intranet.core.Models.Muster
{
    [DataContract]
    public class BeschreibungskatalogDto
    {
        [DataMember]
        public int BkNummer { get; set; }
        [DataMember]
        public string BkText { get; set; } = string.Empty;
    }

    /// <summary>
    /// Adds no members, so it carries exactly the base class's two values.
    /// </summary>
    [DataContract]
    public class BeschreibungskatalogUnechtDto : BeschreibungskatalogDto
    {
        
    }
}
