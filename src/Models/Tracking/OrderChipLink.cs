using System;

namespace intranet.core.Models.Tracking
{
    /// <summary>
    /// Link zwischen einem RFID-Chip (TID/EPC) und einer SAP-Verkaufsbeleg-Position. Mehrere Zeilen mit gemeinsamer AssignmentId.
    /// </summary>
    public class OrderChipLink
    {
        /// <summary>
        /// Row key only. AssignmentId, not Id, groups the positions of one chip scan.
        /// </summary>
        public int Id { get; set; }

        /// <summary>Paarungs-Anker. Derselbe Guid für alle Positionen, die gemeinsam unter einem Chip gescannt wurden.</summary>
        public Guid AssignmentId { get; set; }

        /// <summary>
        /// Tid and Epc are stored on every row, so all rows with one AssignmentId should carry the
        /// same pair. Changing the chip therefore means touching every row of the assignment.
        /// </summary>
        public string Tid { get; set; }
        public string Epc { get; set; }

        /// <summary>SAP-Verkaufsbelegnummer (z.B. 90000148).</summary>
        public int OrderNumber { get; set; }

        /// <summary>Positionsnummer in SAP (z.B. 10, 20, 30).</summary>
        public int Position { get; set; }

        /// <summary>Zeitpunkt des Links (UTC).</summary>
        public DateTimeOffset AssignedAtUtc { get; set; }

        /// <summary>Wer den Link angelegt hat (User-Kurzzeichen oder Name).</summary>
        public string AssignedBy { get; set; }

        /// <summary>Soft-Delete: Zeitpunkt der Auflösung. NULL = aktiver Link.</summary>
        public DateTimeOffset? UnlinkedAtUtc { get; set; }

        /// <summary>Wer aufgelöst hat.</summary>
        public string UnlinkedBy { get; set; }

        /// <summary>Begründung ("Wert geändert", "Fehlverknüpfung", …).</summary>
        public string UnlinkReason { get; set; }
    }
}
