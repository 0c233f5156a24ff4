/*
 * Stores Edelmetall price alarms and web-push subscriptions per userId, and checks a price
 * snapshot against the active alarms.
 */
using intranet.core.Models.MetalServices;

namespace intranet.core.Interfaces.MetalServices;

public interface IEdelmetallAlarmService
{
    Task<List<EdelmetallAlarm>> GetAlarmeAsync(string userId);
    Task CreateAlarmAsync(EdelmetallAlarm alarm);
    Task DeleteAlarmAsync(int id, string userId);
    Task<List<EdelmetallAlarm>> GetActiveAlarmeAsync();
    Task MarkAusgeloestAsync(int id);
    Task SavePushSubscriptionAsync(EdelmetallPushSubscription sub);
    Task<List<EdelmetallPushSubscription>> GetPushSubscriptionsAsync(string userId);
    /// <summary>
    /// Subscriptions can be removed either for a whole userId or one at a time by their own id.
    /// </summary>
    Task DeletePushSubscriptionAsync(string userId);
    Task DeletePushSubscriptionByIdAsync(int id);
    /// <summary>
    /// Takes the same ApiEdelmetallDbModel snapshot type that the hub pushes as market prices.
    /// </summary>
    Task CheckAndFireAlarmeAsync(ApiEdelmetallDbModel preise);
}
