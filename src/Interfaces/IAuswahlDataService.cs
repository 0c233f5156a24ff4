/*
 * Loads the Auswahl list for a mand and kdnr, and reads the AS2D entries for one auswahlNr; both
 * calls are asynchronous.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.Stammdaten;
using intranet.core.Models.Ag;

namespace intranet.core.Interfaces
{
    public interface IAuswahlDataService
    {
        public Task<List<Auswahl>> LoadAuswahlenAsync(int mand, int kdnr);
        public Task<List<AS2D>> ReadAs2DFromAuftragAsync(int mand, int auswahlNr);
    }
}
