using System;

namespace intranet.core.Models.ApiRequests.UserLinks;

/// <summary>
/// Typed input model for creating user links.
/// </summary>
public class CreateUserLinkRequest {
    /// <summary>
    /// Target url of the user link.
    /// </summary>
    public string? Url { get; set; } = null;
    /// <summary>
    /// Optional description shown in UI.
    /// </summary>
    public string? Description { get; set; } = null;
    /// <summary>
    /// Optional icon identifier.
    /// </summary>
    public string? Icon { get; set; } = null;
    /// <summary>
    /// Optional tags.
    /// </summary>
    public string? Tags { get; set; } = null;
    /// <summary>
    /// Optional category.
    /// </summary>
    public string? Category { get; set; } = null;
    /// <summary>
    /// Optional sub-category.
    /// </summary>
    public string? SubCategory { get; set; } = null;
    /// <summary>
    /// Creation timestamp in UTC.
    /// </summary>
    public DateTime CreatedAtUtc { get; set; }
    /// <summary>
    /// Last update timestamp in UTC.
    /// </summary>
    public DateTime UpdatedAtUtc { get; set; }
}
