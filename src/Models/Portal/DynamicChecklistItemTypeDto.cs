namespace intranet.core.Models.Portal
{
    public class DynamicChecklistItemTypeDto
    {
        /// <summary>
        /// Describes one kind of checklist field; DataType is a plain int, so any value is
        /// accepted.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Speichert den Datentyp des Items die angezeigt werden soll (String, Int, Bool, Email, ...)
        /// </summary>
        public int DataType { get; set; }
        public string Feldbezeichner { get; set; }
        public bool Required { get; set; } 
        public bool Active { get; set; }
    }
}
