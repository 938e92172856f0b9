/*
 * Holds a list of Role objects for a user, created empty by the constructor so roles can be added
 * right away.
 */
using System.Collections.Generic;

namespace SOLVOFEN.CDI.Common.Model.RoleModel
{
    /// <summary>
    /// user rights on client
    /// </summary>
    public class UserPermission
    {
        public List<Role> Roles { get; set; }
        public UserPermission(int solutionId, int userId)
        {
            Roles = new List<Role>();
        }
    }
}
