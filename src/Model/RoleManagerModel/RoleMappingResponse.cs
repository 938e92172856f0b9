/*
 * Feeds role-mapping pickers with client, role and user lists, any of which may be null, and a
 * user id; role and user entries pair a nullable id with a name.
 */
namespace SOLVOFEN.CDI.Common.Model.RoleManagerModel
{
    public class RoleMappingResponse
    {
        public List<RoleMappingClientList>? LstRoleMappingClient { get; set; }
        public List<RoleMappingRoleList>? LstRoleMappingRole { get; set; }
        public List<RoleMappingUserList>? LstRoleMappingUser { get; set; }

        public int UserId { get; set; }
    }

    public class RoleMappingRoleList
    {
        public int? RoleId { get; set; }
        public string? RoleName { get; set; }
    }

    public class RoleMappingUserList
    {
        public int? UserId { get; set; }
        public string? Name { get; set; }
    }
}
