/*
 * Holds one customer visit: start and end times, text, participants and creation time. It also
 * holds references to the customer, the Vertreter, a checklist and its items.
 */
using Api.Core.Email.Models.FluentEmail.Portal;
using System;
using System.Collections.Generic;

namespace intranet.core.Models.Portal
{
    public class KundenbesuchDto
    {
        public int Id { get; set; }
        /// <summary>
        /// BesuchVon and BesuchBis are independent. Gespraechsdauer is stored separately and is not
        /// computed from them.
        /// </summary>
        public DateTime BesuchVon { get; set; }
        public DateTime BesuchBis { get; set; }
        public string BesuchText { get; set; }
        public int Gespraechsdauer { get; set; }
        public string AnsprechpartnerRinge { get; set; }
        public string Gespraechspartner { get; set; }
        public DateTime Created { get; set; }
        /// <summary>
        /// These references are virtual, so derived types can override them, and they start as
        /// null.
        /// </summary>
        public virtual Kunde Kunde { get; set; }
        public virtual Vertreter Vertreter { get; set; }
        public virtual KundenbesuchChecklist KundenbesuchChecklist { get; set; }
        /// <summary>
        /// Starts as an empty list, so items can be added without a null check.
        /// </summary>
        public virtual ICollection<KundenbesuchChecklistItem> ChecklistItems { get; set; } = new List<KundenbesuchChecklistItem>();
    }
}
