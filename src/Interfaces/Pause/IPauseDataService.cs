/*
 * Manages Abteilung and Person records for the Pause area. It offers existence checks by name,
 * creation that returns an int, saving, and deletion by id.
 */
using intranet.core.Models;

namespace intranet.core.Interfaces.Pause;

public interface IPauseDataService
{
    Task<List<Abteilung>> LoadAbteilungenAsync();
    Task<List<Person>> LoadPersonenAync(int abteilungId);
    Task<bool> PersonExistAsync(int abteilungId, string name);
    Task<bool> AbteilungExistAsync(string name);
    Task<int> CreatePersonAsync(int abteilungId, string name);
    Task SavePersonAsync(Person person);
    Task<int> CreateAbteilungAsync(string name);
    Task DeletePersonAsync(int personId);
    Task DeleteAbteilungAsync(int abteilungId);
    /// <summary>
    /// Takes no arguments, so the permission decision rests entirely on the implementation's own
    /// context.
    /// </summary>
    Task<bool> CanUserConfigAsync();
}
