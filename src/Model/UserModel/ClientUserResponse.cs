/*
 * Returns one user's id, name and email in a client user list.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class ClientUserResponse
    {
        public int UserId { get; set; }
        public string UserName { get; set; }
        public string Email { get; set; }
    }
}
