namespace intranet.core.Models.ApiRequests.MetalServices;

/// <summary>
/// Typed input model for push subscription requests.
/// </summary>
public class PushSubscriptionRequest {
    /// <summary>
    /// Gets or sets the push service endpoint URI.
    /// </summary>
    public string Endpoint { get; set; } = string.Empty;
    /// <summary>
    /// Gets or sets the client public encryption key.
    /// </summary>
    public string P256dh { get; set; } = string.Empty;
    /// <summary>
    /// Gets or sets the authentication secret.
    /// </summary>
    public string Auth { get; set; } = string.Empty;
}
