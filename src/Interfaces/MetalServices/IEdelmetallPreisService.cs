/*
 * Fetches current Edelmetall prices, and the result may be null. It saves a fetched response and
 * reads stored rows between a start and an end DateTime.
 */
using intranet.core.Models.MetalServices;

namespace intranet.core.Interfaces.MetalServices;

public interface IEdelmetallPreisService
{
    Task<ApiEdelmetallResponse?> LoadEdelmetalleAsync();
    Task SaveToDbAsync(ApiEdelmetallResponse request);
    Task<List<ApiEdelmetallDbModel>> LoadEdelmetalleFromDbAsync(DateTime start, DateTime end);
}
