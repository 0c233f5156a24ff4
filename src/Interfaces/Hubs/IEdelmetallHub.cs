/*
 * Receiver methods for pushed updates: market prices, daily rates, the id of a fired alarm, and a
 * bare alarm-list refresh signal.
 */
using intranet.core.Models.MetalServices;

namespace intranet.core.Interfaces.Hubs;

public interface IEdelmetallHub
{
    Task ReceiveMarktpreise(ApiEdelmetallDbModel preise);
    Task ReceiveTageskurse(List<Tageskurse> kurse);
    Task ReceiveAlarmAusgeloest(int alarmId);
    Task ReceiveAlarmListeAktualisiert();
}
