/*
 * Returns a double Aufmass for one Scheibe, given its LegierungsTyp and ScheibenLage, with isWelle
 * defaulting to false.
 */
using Api.Core.Enumerations;
using Api.Core.Models.RestRequests.BestellungShop;
using intranet.core.Enumerations;

namespace intranet.core.Interfaces
{
    public interface ILegierungsaufmassService
    {
        double Aufmass(Scheibe scheibe,LegierungsTyp legType, ScheibenLage lage, bool isWelle = false);
    }
}
