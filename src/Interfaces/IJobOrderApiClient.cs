/*
 * Fetches open shop jobs and reports progress back for each job id. A job can be marked done or
 * given an error as a whole. Each of eight steps has its own done call: Bauf, Backup,
 * CreateGravur, CreateZerti, CreateCreafx, CreateArchiv, CheckKreditlimit and SendEmail.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models;

namespace intranet.core.Interfaces
{
    public interface IJobOrderApiClient
    {
        public Task<List<AuftragsDataShop>> GetOpenJobsAsync();
        Task MarkJobAsDoneAsync(int id);
        /// <summary>
        /// Only the id is passed; no error detail goes with it.
        /// </summary>
        Task UpdateErrorAsync(int id);

        public Task SetBaufDoneAsync(int id);
        public Task SetBackupDoneAsync(int id);
        public Task SetCreateGravurDoneAsync(int id);
        public Task SetCreateZertiDoneAsync(int id);
        public Task SetCreateCreafxDoneAsync(int id);
        public Task SetCreateArchivDoneAsync(int id);
        public Task SetCheckKreditlimitDoneAsync(int id);
        public Task SetSendEmailDoneAsync(int id);
    }
}
