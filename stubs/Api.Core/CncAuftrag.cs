// Stand-in for the maker's library Api.Core: holds only what intranet.core uses.
namespace Api.Core.Models.CncAuftrag
{
    public class AuftragDto
    {
    }

    public class AuftragFilterDto
    {
    }

    public class AuftragPositionDto
    {
    }
}
