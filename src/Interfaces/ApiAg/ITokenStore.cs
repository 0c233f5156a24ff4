/*
 * Saves and loads one Duende TokenResponse, and reports whether the stored token is valid.
 */
using Duende.IdentityModel.Client;

namespace intranet.core.Interfaces.ApiAg
{
    public interface ITokenStore
    {
        void SaveToken(TokenResponse token);
        TokenResponse LoadToken();

        bool IsValid();
    }
}
