using System.Collections.Generic;

namespace SOLVOFEN.CDI.Common.Model.RoleManagerModel
{
    public class AddEditRoleRequest
    {
        /// <summary>
        /// role id
        /// </summary>
        public int RoleId { get; set; }

        /// <summary>
        /// user id
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// solution id
        /// </summary>
        public int SolutionId { get; set; }

        /// <summary>
        /// role name
        /// </summary>
        public string RoleName { get; set; }

        /// <summary>
        /// is active
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// all the menus and privileges for that role
        /// </summary>
        public List<RolePermissions> RolePermissions { get; set; }
    }
}
