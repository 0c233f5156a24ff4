/*
 * Pairs a numeric role id with its name.
 */
namespace intranet.core.Models.Portal
{
    public class MembershipRoleDto
    {
        public int RoleId { get; set; }
        public string RoleName { get; set; }
    }
}
