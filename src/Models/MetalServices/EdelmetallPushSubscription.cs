/*
 * Holds a user's Web Push subscription: the Endpoint plus the P256dh key and Auth secret that
 * encrypt payloads.
 */
namespace intranet.core.Models.MetalServices
{
    public class EdelmetallPushSubscription
    {
        public int Id { get; set; }

        public string UserId { get; set; } = string.Empty;

        public string Endpoint { get; set; } = string.Empty;

        public string P256dh { get; set; } = string.Empty;

        public string Auth { get; set; } = string.Empty;
    }
}
