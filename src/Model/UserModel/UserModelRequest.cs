/*
 * Carries an email and password, a token defaulting to empty, a solution id and a user type flag.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserModelRequest
    {
        public string Email { get; set; }
        public string Password { get; set; }
        public string Token { get; set; } = string.Empty;
        public int SolutionId { get; set; }
        public bool IsSOLVOFENUser { get; set; }
    }
}
