/*
 * Pairs a role id with its role name.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class Role
    {
        public int RoleId { get; set; }
        public string RoleName { get; set; }
    }
}
