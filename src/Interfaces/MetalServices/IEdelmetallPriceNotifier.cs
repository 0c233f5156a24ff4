/*
 * Send side matching the IEdelmetallHub receivers. Only the alarm-list notification takes a
 * userId, while the matching hub receiver has no parameter.
 */
using intranet.core.Models.MetalServices;

namespace intranet.core.Interfaces.MetalServices;

public interface IEdelmetallPriceNotifier
{
    Task NotifyMarktpreisUpdateAsync(ApiEdelmetallDbModel preise);
    Task NotifyTageskurseUpdateAsync(List<Tageskurse> kurse);
    Task NotifyAlarmAusgeloestAsync(int alarmId);
    Task NotifyAlarmListeAktualisiertAsync(string userId);
}
