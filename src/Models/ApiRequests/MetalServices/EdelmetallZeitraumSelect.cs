/*
 * Carries a start and end DateTime; nothing here checks their order.
 */
using System;

namespace intranet.core.Models.ApiRequests.MetalServices;

public class EdelmetallZeitraumSelect {
    public DateTime Starts { get; set; }
    public DateTime Ends { get; set; }
}
