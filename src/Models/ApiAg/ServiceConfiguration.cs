using intranet.core.Interfaces.ApiAg;

namespace intranet.core.Models.ApiAg;

/// <summary>
/// Represents service configuration settings for API communication, including the base URL and API suffix used to
/// generate endpoints.
/// </summary>
/// <remarks>This class is typically used to configure how client applications connect to a remote API service.
/// The ApiUrl specifies the root address of the service, while ApiSuffix allows for version or route customization.</remarks>
public class ServiceConfiguration : IServiceConfiguration {
    /// <summary>
    /// Gets or sets the base URL for the API endpoint.
    /// </summary>
    /// <remarks>The value specified by this property is typically used by clients to construct requests
    /// to the service's API. Ensure the URL is valid and includes the appropriate scheme (such as "https://") for
    /// successful communication.</remarks>
    public string ApiUrl { get; set; }
    /// <summary>
    /// Gets or sets the API suffix used to construct endpoint URLs.
    /// </summary>
    /// <remarks>The API suffix is typically appended to the base API URL to form the complete path for
    /// API requests. For example, if the API suffix is "v1", requests might be sent to 
    /// "https://api.example/v1/resource". This property does not include the domain or base URL.</remarks>
    public string ApiSuffix { get; set; }
}
