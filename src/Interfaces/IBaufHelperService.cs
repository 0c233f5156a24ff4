/*
 * Determines a program name and its parameters as strings, with one pair of methods for a
 * KonfiRing and another pair for a Rohling.
 */
using Api.Core.Models.RestRequests.BestellungShop;

namespace intranet.core.Interfaces
{
    public interface IBaufHelperService
    {
        string ProgrammnameErmittelnKonfi(KonfiRing ring);
        string ProgrammParameterErmitteln(KonfiRing ring);

        string ProgrammnameErmittelnRohling(Api.Core.Models.RestRequests.BestellungShop.Rohling ring);
        string ProgrammParameterErmittelnRohling(Api.Core.Models.RestRequests.BestellungShop.Rohling ring);
    }
}
