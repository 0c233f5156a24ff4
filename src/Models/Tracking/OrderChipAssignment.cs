using System;
using System.Collections.Generic;

namespace intranet.core.Models.Tracking
{
    /// <summary>
    /// Chip-Paarung — fasst die Positions-Zeilen für einen TID unter einem gemeinsamen AssignmentId-Anker zusammen.
    /// </summary>
    public class ChipAssignment
    {
        public Guid AssignmentId { get; set; }
        public string Tid { get; set; }
        public string Epc { get; set; }

        /// <summary>
        /// Starts as an empty list, so a new assignment can be filled without a null check. Entries
        /// are the position rows that share this AssignmentId.
        /// </summary>
        public List<OrderChipLink> Positionen { get; set; } = new List<OrderChipLink>();
    }

    /// <summary>
    /// Ergebnis beim Speichern einer Chip-Paarung.
    /// </summary>
    public class ChipAssignmentSaveResult
    {
        /// <summary>
        /// The assignment as it stands after the save, whether it was newly created or extended.
        /// </summary>
        public ChipAssignment Assignment { get; set; }
        /// <summary>True wenn eine neue Assignment angelegt wurde. False wenn an bestehende Assignment angehängt wurde.</summary>
        public bool Created { get; set; }
        public bool Unchanged { get; set; }
        /// <summary>Positionen, die durch diesen Save ersetzt wurden.</summary>
        public List<OrderChipLink> Replaced { get; set; } = new List<OrderChipLink>();
    }

    /// <summary>
    /// Konflikt-Info, wenn ein anderer Chip diese Position bereits belegt hat.
    /// </summary>
    public class OrderChipConflict
    {
        /// <summary>
        /// Code and Message are free strings; this type defines no fixed set of codes.
        /// </summary>
        public string Code { get; set; }
        public string Message { get; set; }
    }
}
