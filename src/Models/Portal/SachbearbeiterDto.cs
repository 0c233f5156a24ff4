/*
 * Adds nothing to UserDto. It only gives the same data its own type.
 */
namespace intranet.core.Models.Portal
{
    public class SachbearbeiterDto : UserDto
    {
        
    }
}
