/*
 * Declares an interface with no members, so any class can implement it.
 */
namespace intranet.core.Models.Configuration
{
    public interface IUpdateInfo
    {
    }
}
