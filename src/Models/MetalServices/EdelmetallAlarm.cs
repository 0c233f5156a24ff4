/*
 * User alarm on a metal price with Richtung and Zielwert; it starts active, with empty strings
 * rather than nulls.
 */
using System;

namespace intranet.core.Models.MetalServices
{
    /// <summary>
    /// Alarm-Konfiguration eines Nutzers fuer einen Edelmetallpreis.
    /// </summary>
    public class EdelmetallAlarm
    {
        public int Id { get; set; }

        public string UserId { get; set; } = string.Empty;

        public string UserEmail { get; set; } = string.Empty;

        public string Metall { get; set; } = string.Empty;

        public string Richtung { get; set; } = string.Empty;

        public decimal Zielwert { get; set; }

        /// <summary>
        /// ErstelltAm has no initializer, so it is DateTime.MinValue until set; AusgeloestAm below
        /// is nullable instead.
        /// </summary>
        public DateTime ErstelltAm { get; set; }

        public DateTime? AusgeloestAm { get; set; }

        public bool IsActive { get; set; } = true;
    }
}
