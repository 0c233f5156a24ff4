/*
 * Loads Debitor data per mand in several shapes (Debitor, DebitorShort, DebitorExtended,
 * DebitorUmsatzItem and a variant with Besuchstermin), filtered by kdnr, status, Vertreter, an
 * active flag or an Umkreis search request. It also adds or removes StatusBilder for a mand and
 * kdnr. Two further lookups return integer lists.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.Stammdaten;
using intranet.core.Models.ApiRequests;

namespace intranet.core.Interfaces
{
    public interface IDebitorDataService
    {
        Task<Debitor> LoadDebitorAsync(int mand, int kdnr);
        /// <summary>
        /// This method returns a Task even though its name has no Async suffix.
        /// </summary>
        Task<List<Debitor>> LoadDebitorenStatus(int mand, string status);
        Task<List<Debitor>> LoadDebitorenAsync(int mand);
        /// <summary>
        /// This is the only blocking member; it takes the same argument and returns the same type
        /// as LoadDebitorenAsync.
        /// </summary>
        List<Debitor> LoadDebitoren(int mand);
        Task<List<DebitorShort>> LoadDebitorenForMandantAsync(int mand, bool active);

        Task<List<DebitorShort>> LoadDebitorenForVertreterAsync(int mand, int vtr, bool active);
        /// <summary>
        /// Takes a year instead of the active flag that the neighbouring Vertreter loads use.
        /// </summary>
        Task<List<Debitor>> LoadDebitorenForVertreterSeitAsync(int mand, int vtr, int year);
        Task<List<DebitorUmsatzItem>> LoadDebitorenForVertreterMitUmsatzAsync(int mand, int vtr, bool active);
        Task<List<DebitorUmsatzItemWithBesuchstermin>> LoadDebitorenForVertreterMitUmsatzBerichtAsync(int mand, int vtr, bool active);
        Task<DebitorExtended> LoadDebitorExtendedAsync(int mand, int kdnr);
        Task<List<DebitorExtended>> UmkreisSucheAsync(DebitorUmkreisSucheRequest request);
        Task RemoveStatusBilderAsync(int mand, int kdnr);
        Task AddStatusBilderAsync(int mand, int kdnr);
        /// <summary>
        /// Unlike LoadPrirefenKundennummernAsync, this lookup takes no mand.
        /// </summary>
        Task<List<int>> LoadDuoOfLoveKundenAsync();
        Task<List<int>> LoadPrirefenKundennummernAsync(int mand);
    }
}
