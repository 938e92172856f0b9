/*
 * Names a role and collects its menu privileges; the constructor starts the privilege list empty,
 * so callers can add to it at once.
 */
using System.Collections.Generic;

namespace SOLVOFEN.CDI.Common.Model.RoleModel
{
    /// <summary>
    /// Role model
    /// </summary>
    public class Role
    {
        public string RoleName { get; set; }
        public List<MenuPrivilege> Privileges { get; set; }

        //outer constructor

        public Role(string roleName)
        {
            RoleName = roleName;
            Privileges = new List<MenuPrivilege>();
        }
    }
}
