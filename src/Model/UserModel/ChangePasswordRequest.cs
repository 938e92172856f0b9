/*
 * Carries a user id, a solution id and URL, and a token that defaults to an empty string.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class ChangePasswordRequest
    {
        public int UserID { get; set; }

        public string SolutionURL { get; set; }

        public int SolutionId { get; set; }

        public string Token { get; set; } = string.Empty;
    }
}
