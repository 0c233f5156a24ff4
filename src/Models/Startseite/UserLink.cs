/*
 * Holds one link saved for the user in UserId, with its URL, description, icon, free-text tags, a
 * category and subcategory, and UTC creation and update times.
 */
using System;

namespace intranet.core.Models.Startseite
{
    public class UserLink
    {
        public int Id { get; set; }
        public string UserId { get; set; }
        public string Url { get; set; }
        public string Description { get; set; }
        public string Icon { get; set; }
        public string Tags { get; set; }
        public string Category { get; set; }
        public string SubCategory { get; set; }
        public DateTime CreatedAtUtc { get; set; }
        public DateTime UpdatedAtUtc { get; set; }
    }
}
