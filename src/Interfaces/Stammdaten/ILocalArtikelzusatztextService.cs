/*
 * Manages article text templates (LocalArtikeltextVorlage) per mand and their assignment to
 * articles as LocalArtikelText. It also provides LocalArtikelZusatztext lists.
 */
using Api.Core.Models.RestRequests;
using intranet.core.Models.ApiRequests;
using intranet.core.Models.Stammdaten;

namespace intranet.core.Interfaces.Stammdaten;

public interface ILocalArtikelzusatztextService
{
    Task<IEnumerable<LocalArtikeltextVorlage>> LoadArtikeltextVorlagenAsync(int mand);
    Task<LocalArtikeltextVorlage> LoadArtikeltextVorlageAsync(int mand, int id);
    /// <summary>
    /// Returns a list of ints for the assignment described by the given
    /// ArtikelTextZuordnungRequest.
    /// </summary>
    Task<List<int>> LoadArtikelTextLegierungenAsync(ArtikelTextZuordnungRequest request);
    Task<List<ZusatzTextItem>> LoadAllDataAsync(int mand);
    Task<LocalArtikeltextVorlage> SaveArtikeltextVorlageAsync(LocalArtikeltextVorlage vorlage, int mand);
    Task<LocalArtikelText> SaveArtikelTextZuordnungAsync(LocalArtikelText data);
    /// <summary>
    /// Returns a nullable bool, so a caller must handle three outcomes: true, false or null.
    /// </summary>
    Task<bool?> DeleteArtikeltextVorlageAsync(int id, int mand);

    Task<List<LocalArtikelZusatztext>> LoadZusatzTexteAsync(int mand);
    /// <summary>
    /// This overload takes an ArtikelMandRestRequest instead of a bare mand.
    /// </summary>
    Task<List<LocalArtikelZusatztext>> LoadZusatzTexteAsync(ArtikelMandRestRequest request);
    
}
