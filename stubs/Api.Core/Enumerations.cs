// Stand-in for the maker's library Api.Core: holds only what intranet.core uses.
namespace Api.Core.Enumerations
{
    public enum LegierungsTyp
    {
    }

    public enum Profilform
    {
    }

    public enum TerrasseType
    {
    }

    public enum Trapez
    {
    }
}
