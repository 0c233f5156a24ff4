using System;

namespace intranet.core.Models.Stammdaten
{
    /// <summary>
    /// With [Serializable], runtime serializers copy every field, the hidden backing fields of
    /// these auto-properties included. Any field added here must itself be of a serializable type.
    /// </summary>
    [Serializable]
    public class ArtikelZusatz
    {
        /// <summary>
        /// Database row id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Client (Mandant) this record belongs to.
        /// </summary>
        public int Mandant { get; set; }

        /// <summary>
        /// Article number
        /// </summary>
        public string Artikelnummer { get; set; }

        /// <summary>
        /// Width
        /// </summary>
        public double Breite { get; set; }

        /// <summary>
        /// Height
        /// </summary>
        public double Hoehe { get; set; }
        /// <summary>
        /// Comment regarding this article
        /// </summary>
        public string Bemerkung { get; set; }

        /// <summary>
        /// User who created this record.
        /// </summary>
        public string ErstelltVon { get; set; }

        /// <summary>
        /// Point in time when this record was created.
        /// </summary>
        public DateTime ErstelltAm { get; set; }

        /// <summary>
        /// User who changed this record the last time.
        /// </summary>
        public string GeaendertVon { get; set; }

        /// <summary>
        /// Point in time when this record was changed the last time.
        /// </summary>
        public DateTime GeaendertAm { get; set; }
    }
}
