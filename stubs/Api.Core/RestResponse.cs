// Stand-in for the maker's library Api.Core: holds only what intranet.core uses.
namespace Api.Core.Models.RestResponse
{
    public class UsystemNameResponse
    {
    }
}
