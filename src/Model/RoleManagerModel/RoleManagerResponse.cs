/*
 * Groups what the role manager returns: lists of role menus, solution privileges and role-solution
 * dashboard mappings, with the user id and that user's RoleManagerPrivilegs flags.
 */
using System.Collections.Generic;

namespace SOLVOFEN.CDI.Common.Model.RoleManagerModel
{
    public class RoleManagerResponse
    {
        /// <summary>
        /// role menu list
        /// </summary>
        public List<RoleMenuResponse> LstRoleMenu { get; set; }

        /// <summary>
        /// solution list
        /// </summary>
        public List<SolutionPrivilegeResponse> LstSolutionPrivilege { get; set; }

        /// <summary>
        /// Null until set, since none of the lists here has an initializer.
        /// </summary>
        public List<RoleSolutionDashboardMapping> LstRoleSolutionDashboardMapping { get; set; }

        public int UserId { get; set; }

        public RoleManagerPrivilegs Privilegs { get; set; }
    }
}
