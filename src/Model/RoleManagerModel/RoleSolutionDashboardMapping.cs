/*
 * Links a solution privilege, a page and a role, each nullable.
 */
namespace SOLVOFEN.CDI.Common.Model.RoleManagerModel
{
    public class RoleSolutionDashboardMapping
    {
        public int? SolutionPrivilegeID { get; set; }

        public int? PageId { get; set; }

        public int? RoleId { get; set; }
    }
}
