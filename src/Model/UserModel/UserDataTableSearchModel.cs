/*
 * Holds the user table search filters; Status is nullable, so it can be left unset.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserDataTableSearchModel
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string ClientName { get; set; }
        public bool? Status { get; set; }
    }
}
