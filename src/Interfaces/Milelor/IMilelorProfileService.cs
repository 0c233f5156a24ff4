/*
 * Reads and saves MilelorProfile records. Every call can be cancelled through an optional token.
 */
using intranet.core.Models.Milelor;

namespace intranet.core.Interfaces.Milelor
{
    public interface IMilelorProfileService
    {
        Task<List<MilelorProfile>> GetProfilesAsync(CancellationToken ct = default);
        Task<List<MilelorProfile>> GetProfilesByProfileIdAsync(string profileId, CancellationToken ct = default);
        /// <summary>
        /// Looks up a single profile by profileId together with the two values r51 and r52, and the
        /// result is declared non-nullable.
        /// </summary>
        Task<MilelorProfile> GetProfileAsync(string profileId, double r51, double r52, CancellationToken ct = default);
        Task<MilelorProfile> SaveProfileAsync(MilelorProfile profile, CancellationToken ct = default);
    }
}
