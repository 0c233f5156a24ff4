/*
 * Receiver methods that deliver a KapaClientModel and an intranet notification message as
 * asynchronous calls.
 */
using intranet.core.Models.Auslastung;
using intranet.core.Models.SignalMessage;

namespace intranet.core.Interfaces.Hubs;

public interface IKapaHub
{
    Task PostModel(KapaClientModel model);
    Task ReceiveMessage(IntranetNotifikationMessage msg);
}
