/*
 * Keeps a link list per user for the start page. It loads by userId, saves an edited UserLink,
 * creates one from a request with an int result, and deletes by id.
 */
using intranet.core.Models.ApiRequests.UserLinks;
using intranet.core.Models.Startseite;

namespace intranet.core.Interfaces.Startseite
{
    public interface IStartseitenService
    {
        Task<List<UserLink>> GetUserLinksAsync(string userId);
        Task<UserLink> SaveUserLinkAsync(UserLink userLink);
        Task<int> CreateUserLinkAsync(string userId, CreateUserLinkRequest request);
        Task<bool> DeleteUserLinkAsync(int id);
    }

}
