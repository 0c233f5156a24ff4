/*
 * Stores CNC orders (AuftragDto), their positions and saved filters asynchronously, each kind
 * scoped by AuftragsTyp. Orders and filters are created through the service, which returns the new
 * DTO. Positions are added to an existing order by its id. Loads cover one order or filter by id,
 * filters by type, and orders of a type for a given tage value.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Enumerations.CncAuftrag;
using Api.Core.Models.CncAuftrag;

namespace intranet.core.Interfaces.CncAuftrag
{
    public interface ICncAuftragDataService
    {
        Task<AuftragDto> CreateNewAuftragAsync(AuftragsTyp typ);
        Task<AuftragDto> CreateNewAuftragAsync(AuftragsTyp typ, string bezeichnung);
        Task<AuftragPositionDto> AddPositionAsync(int auftragsId, AuftragPositionDto pos);
        Task<AuftragDto> GetAuftragByIdAsync(int id);
        Task SavePositionAsync(AuftragPositionDto pos);
        Task RemovePosAsync(int posid);
        Task SaveAuftragAsync(AuftragDto auftrag);
        Task DeleteAuftragAsync(int aufid);
        /// <summary>
        /// Filter removal and filter lookup take the AuftragsTyp as well as the id, unlike the
        /// order and position calls, which use the id alone.
        /// </summary>
        Task RemoveFilterAsync(int filterid, AuftragsTyp typ);
        Task SaveFilterAsync(AuftragFilterDto filter);
        Task<AuftragFilterDto> CreateFilterAsync(AuftragsTyp typ, string filterName);
        Task<AuftragFilterDto> GetFilterByIdAsync(int id, AuftragsTyp typ);
        Task<List<AuftragFilterDto>> GetFilterByTypAsync(AuftragsTyp typ);
        Task<List<AuftragDto>> GetAuftraegeAsync(AuftragsTyp typ, int tage);
        Task ReorgDatabaseAsync();
    }
}
