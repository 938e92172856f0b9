/*
 * Links a client to a user with the user's first and last names.
 */
namespace SOLVOFEN.CDI.Common.Model.PrivilegesModel
{
    public class CLPrivilegeModel
    {
        public int ClientId { get; set; }
        public int UserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
