/*
 * Builds a string from a list of Scheibe, a ProfilLibStd profile and a Welle; a second overload
 * adds an isMondMorgen flag.
 */
using System.Collections.Generic;
using Api.Core.Models.RestRequests.BestellungShop;
using ProfilLibStd;

namespace intranet.core.Interfaces
{
    public interface IRohlingGenerator
    {
        string GetString(List<Scheibe> scheiben, RingProfil profil, Welle welle);

        string GetString(List<Scheibe> scheiben, RingProfil profil, Welle welle, bool isMondMorgen);
    }
}
