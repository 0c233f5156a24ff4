/*
 * Flat customer record combining master data, flags and contact data with nested revenue, city and
 * per-Artikelgruppe figures. The nested objects and the list are reference types that are not
 * initialized here, so a new instance holds null for them until they are filled.
 */
using System.Collections.Generic;

namespace intranet.core.Models.Portal
{
    public class KundeDto
    {
        public int Id { get; set; }
        public int Mand { get; set; }
        public int Kundennummer { get; set; }
        public string Name { get; set; }
        public string Plz { get; set; }
        public string Ort { get; set; }
        public string Strasse { get; set; }
        public bool Konfiguratorkunde { get; set; }
        public bool Exclusivkunde { get; set; }
        public bool Basickunde { get; set; }
        public string Email { get; set; }
        public string Website { get; set; }
        public int LaenderNr { get; set; }
        public string LaenderName { get; set; }
        public string LaenderCode { get; set; }
        /// <summary>
        /// Coordinates are doubles defaulting to 0, while AdresseDto keeps them as strings.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string UstId { get; set; }
        public string Telefon { get; set; }
        public string Fax { get; set; }
        public bool Goldanlieferung { get; set; }
        /// <summary>
        /// Aufschlag is a decimal, which avoids binary rounding for money-like values.
        /// </summary>
        public decimal Aufschlag { get; set; }
        public string Notiz { get; set; }
        public int Ranking { get; set; }
        public bool Nachnahme { get; set; }

        /// <summary>
        /// Null until assigned. StadtInfo supplies the derived EinwohnerProKm value.
        /// </summary>
        public KundenUmsatzDto Umsatz { get; set; }
        public StaedteInfoDto StadtInfo { get; set; }

        /// <summary>
        /// The list is not created here, so code must check it for null before iterating or adding.
        /// </summary>
        public List<ArtikelgruppenUmsatzDto> AgrUmsaetze{ get; set; }

        public int KundeSeit { get; set; }

        public string KundePasswort { get; set; }
        /// <summary>
        /// Kann null sein
        /// </summary>
        public int? VertreterNummer { get; set; }
        /// <summary>
        /// Plain string that stays null when VertreterNummer is null and nothing sets it.
        /// </summary>
        public string VertreterName { get; set; }
    }
}
