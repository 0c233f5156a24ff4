/*
 * Sends a titled push message to one subscription, with success reported as a bool, and exposes
 * the VAPID public key.
 */
using intranet.core.Models.MetalServices;

namespace intranet.core.Interfaces.MetalServices;

public interface IWebPushService
{
    Task<bool> SendAsync(EdelmetallPushSubscription subscription, string title, string body);
    string GetVapidPublicKey();
}
