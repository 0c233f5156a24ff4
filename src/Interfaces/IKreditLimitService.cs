/*
 * Checks the Kreditlimit for a mand and kdnr, either from one of three order models or from an
 * explicit preis, auftragsnummer and addition text.
 */
using System.Threading.Tasks;
using Api.Core.Models.RestRequests.BestellungShop;

namespace intranet.core.Interfaces
{
    public interface IKreditLimitService
    {
        public Task CheckKreditLimitAsync(int mand, int kdnr, BestellungIntranet order);
        public Task CheckKreditLimitAsync(int mand, int kdnr, BestellungIntranetV4 order);
        public Task CheckKreditLimitAsync(int mand, int kdnr, RohlingBestellungIntranet order);
        public Task CheckKreditLimitAsync(int mand, int kdnr,double preis,int auftragsnummer,string addition);
    }
}
