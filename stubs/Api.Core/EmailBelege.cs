// Stand-in for the maker's library Api.Core: holds only what intranet.core uses.
namespace Api.Core.Email.Models.FluentEmail.Belege
{
    public class DocumentItem
    {
    }

    public class ReportItem
    {
    }
}
