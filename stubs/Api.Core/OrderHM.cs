// Stand-in for the maker's library Api.Core: holds only what intranet.core uses.
namespace Api.Core.Models.OrderHM
{
    public class RohlingConfigDto
    {
    }

    public class RohlingDto
    {
    }

    public class RohlingRuleDto
    {
    }
}
