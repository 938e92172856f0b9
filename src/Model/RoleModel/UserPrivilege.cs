/*
 * Ties a solution and a user to a list of menu privileges, which the constructor creates empty so
 * privileges can be added at once.
 */
using System.Collections.Generic;
using SOLVOFEN.CDI.Common.Resource;

namespace SOLVOFEN.CDI.Common.Model.RoleModel
{
    /// <summary>
    /// user privileges
    /// </summary>
    public class UserPrivilege
    {
        public int SolutionId { get; set; }
        /// <summary>
        /// Not set by the constructor, so it stays 0 until assigned.
        /// </summary>
        public int ClientId { get; set; }
        public int UserId { get; set; }

        public List<MenuPrivilege> Privileges { get; set; }

        //constructor
        public UserPrivilege(int solutionId, int userId)
        {
            this.SolutionId = solutionId;
            this.UserId = userId;
            Privileges = new List<MenuPrivilege>();
        }
   }
}
