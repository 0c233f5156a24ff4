/*
 * Manages RingProfil data grouped by a Profilform name: it lists names, lists the breiten for a
 * name, and fetches one profile by breite or all of them.
 */
using ProfilLibStd;

namespace intranet.core.Interfaces.Stammdaten;

public interface IProfilformenService
{
    Task<IEnumerable<string>> GetProfilformenAsync();
    Task<IEnumerable<double>> GetProfilformenBreitenAsync(string name);

    Task<RingProfil> GetRingprofilAsync(string name, double breite);
    Task<List<RingProfil>> GetRingprofileAsync(string name);

    /// <summary>
    /// Write and check calls return bool?, so null is a third outcome. Delete and exists identify a
    /// profile by name and r51.
    /// </summary>
    Task<bool?> SaveRingprofilAsync(RingProfil profil, string name);
    Task<bool?> UpdateRingprofilAsync(RingProfil profil, string name);
    Task<bool?> DeleteRingprofilAsync(string name, double r51);
    Task<bool?> RingprofilExistsAsync(string name, double r51);
}
