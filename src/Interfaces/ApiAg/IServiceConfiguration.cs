/*
 * Holds two settable strings for a service: an API URL and an API suffix.
 */
namespace intranet.core.Interfaces.ApiAg
{
    public interface IServiceConfiguration
    {
        string ApiUrl { get; set; }
        string ApiSuffix { get; set; }
    }
}
