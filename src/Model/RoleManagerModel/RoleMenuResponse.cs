/*
 * Names a role menu by id, and links a menu id and name to a privilege id.
 */
namespace SOLVOFEN.CDI.Common.Model.RoleManagerModel
{
    public class RoleMenuResponse
    {
        public int RoleMenuID { get; set; }
        public string RoleMenuName { get; set; }
    }

    public class RolePermissions
    {
        public int MenuId { get; set; }
        public string MenuName { get; set; }
        public int PrivilegeId { get; set; }
    }
}
