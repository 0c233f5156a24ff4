/*
 * Loads one Vertreter by vernr, with or without a mand, or all Vertreter of a mand.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.Stammdaten;

namespace intranet.core.Interfaces
{
    public interface IVertreterDataService
    {
        Task<Vertreter> LoadVertreterAsync(int vernr);
        Task<Vertreter> LoadVertreterAsync(int vernr, int mand);
        Task<List<Vertreter>> LoadVertreterByMandantAsync(int mand);
    }
}
