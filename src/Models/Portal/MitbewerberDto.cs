/*
 * Competitor entry with id, name, sort order and an int Potenzial.
 */
namespace intranet.core.Models.Portal
{
    public class MitbewerberDto
    {
        public int MitbewerberId { get; set; }
        public string Name { get; set; }
        public int Sort { get; set; }
        public int Potenzial { get; set; }

        /// <summary>
        /// Returns an empty string when Name is null, so display code never gets null.
        /// </summary>
        public override string ToString()
        {
            return Name ?? "";
        }
    }
}
