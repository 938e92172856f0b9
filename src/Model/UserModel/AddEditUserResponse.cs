/*
 * Returns a user id with a success flag and a response message.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class AddEditUserResponse
    {
        public int UserId { get; set; }

        public bool Succces { get; set; }

        public string ResponseText { get; set; }
    }
}
