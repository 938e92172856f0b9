/*
 * Carries a user's boolean role manager rights for defining roles, role mapping and system admin
 * grants, plus the name of the selected tab.
 */
namespace SOLVOFEN.CDI.Common.Model.RoleManagerModel
{
    public class RoleManagerPrivilegs
    {
        /// <summary>
        /// user privileges
        /// </summary>
        public bool DefineRole { get; set; }

        /// <summary>
        /// user privileges
        /// </summary>
        public bool RoleMapping { get; set; }

        public bool GrantSystemAdminRights { get; set; }

        public string SelectedTab { get; set; }
    }
}
