/*
 * Collects one day's price categories and currency rates, and picks the opening, fixing and
 * after-fixing categories by case-insensitive substring matches on their names.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace intranet.core.Models.MetalServices
{
    /// <summary>
    /// Alle Edelmetallpreise vom aktuellen Tag, einschliesslich verschiedener Uhrzeiten
    /// </summary>
    public class Tageskurse
    {
        public DateTime Datum { get; set; }

        public string Quelle { get; set; } = string.Empty;

        public List<Preiskategorie> Kategorien { get; set; } = new List<Preiskategorie>();

        public Devisenkurse Devisen { get; set; } = new Devisenkurse();

        /// <summary>
        /// Find returns the first matching category in list order, or null when none matches.
        /// </summary>
        public Preiskategorie Eroeffnungspreise => Kategorien
            .Find(k => k.Name.AsSpan().Contains("ERÖFFNUNG".AsSpan(), StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// Names containing NACH are excluded so a NACHFIXING category is not returned as the plain
        /// fixing; e.g. "Nachfixing 15 Uhr" is skipped here and matched by Nachfixingpreise.
        /// </summary>
        public Preiskategorie Fixingpreise => Kategorien
            .Find(k => k.Name.AsSpan().Contains("FIXING".AsSpan(), StringComparison.OrdinalIgnoreCase) &&
                         !k.Name.AsSpan().Contains("NACH".AsSpan(), StringComparison.OrdinalIgnoreCase));

        public Preiskategorie Nachfixingpreise => Kategorien
            .Find(k => k.Name.AsSpan().Contains("NACHFIXING".AsSpan(), StringComparison.OrdinalIgnoreCase));
    }
}
