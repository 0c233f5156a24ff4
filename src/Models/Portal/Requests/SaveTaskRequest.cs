using System;

// ReSharper disable once CheckNamespace -> sonst sind die Requests im falschen Namespace.
namespace intranet.core.Models.Portal.Requests
{
    public sealed class SaveTaskRequest
    {
        public string Text { get; set; }
        public string Kundennummer { get; set; }
        public DateTime FaelligAm { get; set; }
    }
}
