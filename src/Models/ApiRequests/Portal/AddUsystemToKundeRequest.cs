using System;

namespace intranet.core.Models.ApiRequests.Portal;

/// <summary>
/// Typed input model for assigning one uBase system to one customer.
/// </summary>
[Serializable]
public class AddUsystemToKundeRequest {
    /// <summary>
    /// Identifier of the uBase system to assign.
    /// </summary>
    public int UsystemId { get; set; }
    /// <summary>
    /// Customer number.
    /// </summary>
    public int Kundennummer { get; set; }
    /// <summary>
    /// Client identifier used for customer lookup.
    /// </summary>
    public int Mandant { get; set; }
}
