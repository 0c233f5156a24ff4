/*
 * Input for saving a task: text, customer number as a string, and due date.
 */
using System;

namespace intranet.core.Models.Portal.Requests
{
    public sealed class SaveTaskRequest
    {
        public string Text { get; set; }
        public string Kundennummer { get; set; }
        public DateTime FaelligAm { get; set; }
    }
}
