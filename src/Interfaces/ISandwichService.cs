/*
 * Determines a Trennlinie as a double for a profile, and computes a SandwichCalculationResult for
 * the Aussen and the Innen Scheibe of a Rohling from a profile and a Scheibe list.
 */
using System.Collections.Generic;
using Api.Core.Models.RestRequests.BestellungShop;
using intranet.core.Models;
using ProfilLibStd;

namespace intranet.core.Interfaces
{
    public interface ISandwichService
    {
        double TrennlinieErmitteln(RingProfil profil);
        SandwichCalculationResult CalculateAussenScheibeRohling(RingProfil profil, List<Scheibe> scheiben);
        SandwichCalculationResult CalculateInnenScheibeRohling(RingProfil profil, List<Scheibe> scheiben);
    }
}
