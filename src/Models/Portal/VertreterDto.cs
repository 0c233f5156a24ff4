/*
 * Adds a non-nullable VertreterNummer to UserDto. KundeDto's VertreterNummer is int? instead.
 */
namespace intranet.core.Models.Portal
{
    public class VertreterDto : UserDto
    {
        public int VertreterNummer { get; set; }
    }
}
