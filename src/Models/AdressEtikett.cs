/*
 * Declares a class with no members, so its instances hold no data.
 */
namespace intranet.core.Models
{
    public class AdressEtikett
    {
    }
}
