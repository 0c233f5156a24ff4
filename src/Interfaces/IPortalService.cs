/*
 * Reads portal data for a mand and kdnr: Kundenbesuch entries in short and full form, Usystem
 * lists, Mitbewerber and the newsletter record. It also counts visits per Vertreter between two
 * dates. Most calls are blocking; only the short visit list, the newsletter and the count are
 * asynchronous.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.Portal;

namespace intranet.core.Interfaces
{
    public interface IPortalService
    {
        List<KundenbesuchSimple> LoadKundenbesucheSimple(int mand, int kdnr);
        Task<List<KundenbesuchSimple>> LoadKundenbesucheSimpleAsync(int mand, int kdnr);
        /// <summary>
        /// A full Kundenbesuch is fetched by its own id, not by mand and kdnr.
        /// </summary>
        Kundenbesuch LoadKundenbesuch(int id);
        
        /// <summary>
        /// LoadUsysteme lists Usystem entries for a whole mand, while the next method returns
        /// KundenSystem entries for one kdnr.
        /// </summary>
        List<Usystem> LoadUsysteme(int mand);
        List<KundenSystem> LoadUsystemeFromKunde(int mand, int kdnr);
        
        List<Mitbewerber> LoadMittbewerber(int mand,int kdnr);

        Task<KundenNewsletter> LoadKundenNewsletterAsync(int mand, int kdnr);

        Task<List<AnzahlKundenbesuch>> CountKundenBesucheForVertreterAsync(System.DateTime von, System.DateTime bis);


    }
}
