/*
 * One scheduled task with id, due date, text and a Kundennummer kept as a string.
 */
using System;
using intranet.core.Enumerations;

namespace intranet.core.Models.Portal
{
    public class TaskplanerDto
    {
        public int Id { get; set; }
        public DateTime FaelligAm { get; set; }
        public string Text { get; set; }
        public string Kundennummer { get; set; }
    }
}
