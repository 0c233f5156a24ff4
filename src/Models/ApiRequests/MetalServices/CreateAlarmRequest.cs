namespace intranet.core.Models.ApiRequests.MetalServices;

/// <summary>
/// Typed input model for creating one metal-rate alarm.
/// </summary>
public class CreateAlarmRequest {
    /// <summary>
    /// The metal name.
    /// </summary>
    public string Metall { get; set; } = string.Empty;
    /// <summary>
    /// The target value (Zielwert) stored for comparison or alarm evaluation.
    /// </summary>
    public decimal Zielwert { get; set; }
    /// <summary>
    /// The email address associated with the user who created this alarm.
    /// </summary>
    public string UserEmail { get; set; } = string.Empty;
    /// <summary>
    /// The direction used for comparison.
    /// </summary>
    public string Richtung { get; set; } = string.Empty;
}
