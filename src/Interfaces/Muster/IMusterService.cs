/*
 * Data access for Muster records and their lookup tables: Usystem entries, Kategorien, Kalkulation
 * data keyed by musterId, and the BK and Bild numbers held by Muster. Most members are async, and
 * name search and Usystem loading also have synchronous twins.
 */
using Api.Core.Models.RestResponse;
using intranet.core.Models.Muster;

namespace intranet.core.Interfaces.Muster;

public interface IMusterService
{
    /// <summary>
    /// A Muster is keyed by a string musterId, while Usystem and Kategorie deletions take int ids.
    /// </summary>
    Task<MusterDto> LoadMusterByNameAsync(string musterId);
    /// <summary>
    /// Insert returns nothing, whereas update hands back a MusterDto.
    /// </summary>
    Task InsertMusterAsync(MusterDto muster);
    Task<MusterDto> UpdateMusterAsync(MusterDto muster);
    Task DeleteMusterAsync(string musterId);
    Task<List<MusterDto>> FindMusterByNameAsync(string searchString);
    /// <summary>
    /// Each search kind has two overloads: one without a count, and one whose int results argument
    /// sets how many entries to return.
    /// </summary>
    Task<List<MusterDto>> FindMusterByNameAsync(string searchString, int results);
    List<MusterDto> FindMusterByName(string searchString, int results);
    Task<List<MusterDto>> FindMusterByArtikelnummerAsync(string searchString);
    Task<List<MusterDto>> FindMusterByArtikelnummerAsync(string searchString, int results);
    Task<List<MusterDto>> FindMusterByUsystemAsync(string usystemId);
    Task<List<MusterDto>> FindMusterByUsystemAsync(string usystemId, int results);
    Task<List<MusterDto>> FindMusterByKategorieAsync(int kategorieId);
    Task<List<MusterDto>> FindMusterByKategorieAsync(int kategorieId, int results);
    Task<List<UsystemNameResponse>> LoadAllUsystemNamesFromMusterAsync();
    /// <summary>
    /// Existence checks return a bool so that a caller can test a key before inserting or creating.
    /// </summary>
    Task<bool> CheckIfMusterExistsAsync(string musterId);

    Task<List<UsystemDto>> LoadAllUsystemeAsync();
    List<UsystemDto> LoadAllUsysteme();
    Task<bool> CheckIfUsystemExistsAsync(string name);
    Task<UsystemDto> CreateUsystemAsync(UsystemDto usystem);
    Task DeleteUsystemAsync(int usystemId);

    Task<List<KategorieDto>> LoadAllKategorienAsync();
    Task CreateKategorieAsync(KategorieDto kategorie);
    Task DeleteKategorieAsync(int kategorieId);

    /// <summary>
    /// Kalkulation rows share the musterId key with their Muster. KalkExistsAsync lets a caller
    /// choose between InsertKalkAsync and UpdateKalkulationAsync.
    /// </summary>
    Task<KalkulationDto> LoadKalkulationAsync(string musterId);
    Task<bool> KalkExistsAsync(string musterId);
    Task UpdateKalkulationAsync(KalkulationDto muster);
    Task InsertKalkAsync(KalkulationDto kalk);
    Task DeleteKalkulationAsync(string musterId);

    /// <summary>
    /// Each number kind has a single-value existence check and a list of all the values used by
    /// Muster.
    /// </summary>
    Task<bool> BkNummerExistsAsync(int bknummer);
    Task<List<int>> BkNummernFromMusterAsync();
    Task<bool> BildnummerExistsAsync(int bildnummer);
    Task<List<int>> BildNummernFromMusterAsync();
}
