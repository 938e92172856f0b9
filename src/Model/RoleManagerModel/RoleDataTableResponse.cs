/*
 * Holds one row of a role table: user and role ids, an optional solution id with its name, the
 * role name and a nullable active flag.
 */
namespace SOLVOFEN.CDI.Common.Model.RoleManagerModel
{
    public class RoleDataTableResponse
    {
        public int UserId { get; set; }
        public int RoleId { get; set; }

        public int? SolutionId { get; set; }

        public string SolutionName { get; set; }

        public string RoleName { get; set; }

        public bool? isActive { get; set; }
    }
}
