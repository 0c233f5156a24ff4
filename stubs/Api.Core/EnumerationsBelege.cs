// Stand-in for the maker's library Api.Core: holds only what intranet.core uses.
namespace Api.Core.Enumerations.Belege
{
    public enum DocumentType
    {
    }
}
