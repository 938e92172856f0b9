/*
 * One role-mapping row linking a user, client, solution and role with email user data and an
 * active flag; Row is the only non-nullable member.
 */
namespace SOLVOFEN.CDI.Common.Model.RoleManagerModel
{
    public class RoleMappingDataModel
    {
        public int? UserId { get; set; }
        public int? ClientId { get; set; }
        public string? ClientName { get; set; } 
        public string? SolutionName { get; set; }
        public int? RoleId { get; set; }
        public string? RoleName { get; set; } 
        public int? EmailUserId { get; set; }
        public string? UserEmailId { get; set; }
        public bool? isActive { get; set; }
        public int Row { get; set; }
    }
}
