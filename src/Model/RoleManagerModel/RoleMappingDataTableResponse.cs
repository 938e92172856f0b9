/*
 * One role-mapping table row: user, role, solution and client ids and names, a user-role id,
 * active flag and email. RoleId and UserRoleId are non-nullable ints, and ClientName and RoleName
 * use null! so they stay null until set.
 */
namespace SOLVOFEN.CDI.Common.Model.RoleManagerModel
{
    public class RoleMappingDataTableResponse
    {
        public int? UserId {  get; set; }
        public int RoleId { get; set; }
        public int? SolutionId { get; set; }
        public int? ClientId { get; set; }
        public string ClientName { get; set; } = null!;
        public string? Username { get; set; }
        public string SolutionName { get; set; }
        public string RoleName { get; set; } = null!;

        public int UserRoleId { get; set; }
        public bool? isActive { get; set; }

        public string? UserEmailId { get; set; }

    }
}
