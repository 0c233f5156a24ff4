/*
 * Creates, prints, saves and loads ZertifikatData. Whole orders go through the Create and
 * SaveZertifikate overloads for both order models. Single ZertifikatData items are printed, saved,
 * or both, with a bool result.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.RestRequests.BestellungShop;
using intranet.core.Models.Zertifikat;

namespace intranet.core.Interfaces
{
    public interface IZertifikatService
    {
        Task CreateZertifikatAsync(BestellungIntranet order);
        Task CreateZertifikatAsync(BestellungIntranetV4 order);
        Task<bool> PrintAndSaveZertifikatAsync(ZertifikatData data);
        Task<bool> PrintZertifikatAsync(ZertifikatData data);
        Task SaveZertifikateAsync(BestellungIntranet order);
        Task SaveZertifikateAsync(BestellungIntranetV4 order);
        Task<bool> SaveZertifikatAsync(ZertifikatData data);

        /// <summary>
        /// One certificate is found by aufnr, pos and mand together.
        /// </summary>
        Task<ZertifikatData> LoadZertiAsync(int aufnr, int pos,int mand);
        /// <summary>
        /// The two list loads differ by their parameters: mand with year, month and day, or mand
        /// with aufnr.
        /// </summary>
        Task<List<ZertifikatData>> LoadZertiesAsync(int mand, int year, int month, int day);
        Task<List<ZertifikatData>> LoadZertiesAsync(int mand, int aufnr);
    }
}
