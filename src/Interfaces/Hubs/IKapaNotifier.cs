/*
 * Single asynchronous entry point for sending out an updated KapaClientModel.
 */
using intranet.core.Models.Auslastung;

namespace intranet.core.Interfaces.Hubs;

public interface IKapaNotifier
{
    Task NotifyKapaUpdateAsync(KapaClientModel model);
}
