/*
 * Holds the client credentials, realm and server URL used to reach a Keycloak REST API.
 */
namespace intranet.core.Models.Configuration
{
    public class KeycloakRestApiSettings
    {
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public string Realm { get; set; }
        public string KeycloakUrl { get; set; }
    }
}
