/*
 * Holds a user's email, names, active flag, client, UID, creator and updater ids, and a row
 * number; the email defaults to an empty string.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserModel
    {
        public string Email { get; set; } = string.Empty;

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public bool? isActive { get; set; }

        public int createdBy { get; set; }

        public int updatedBy { get; set; }

        public int ClientId { get; set; }

        public int Row { get; set; }

        public string UID {  get; set; }
    }
}
