/*
 * Serializable Vertreter master record keyed by Mandant and VerId. Every string property starts as
 * an empty string, so a new instance has no null strings unless one is assigned. SendMail and
 * CreateExcel default to false.
 */
using System;

namespace intranet.core.Models.Stammdaten.FaktursStat
{
    [Serializable]
    public class Vertreter
    {
        public int Mandant { get; set; }
        /// <summary>
        /// VerId here is a separate field from VertreterNummer in VertreterDto.
        /// </summary>
        public int VerId { get; set; }
        public string Anrede { get; set; } = string.Empty;
        public string Vorname { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string Adresse { get; set; } = string.Empty;
        public string Plz { get; set; } = string.Empty;
        public string Ort { get; set; } = string.Empty;
        public string Telefon { get; set; } = string.Empty;
        public string Fax { get; set; } = string.Empty;
        public string Mobil { get; set; } = string.Empty;
        public string Kurz { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public bool SendMail { get; set; }
        public bool CreateExcel { get; set; }
    }
}
