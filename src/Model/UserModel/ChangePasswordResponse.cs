/*
 * Holds the password change fields: current, new, confirm and old passwords, each with an
 * annotation that rejects white space, plus user, email, solution and token data.
 */
using System.ComponentModel.DataAnnotations;

namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class ChangePasswordResponse
    {
        public int UserID { get; set; }

        public bool isActive { get; set; }

        /// <summary>
        /// The pattern ^\S*$ matches only strings with no white-space characters, so "abc1" passes
        /// and "ab c" fails; a null or empty value also passes this attribute.
        /// </summary>
        [RegularExpression("^\\S*$", ErrorMessage = "No white space allowed in Current Password")]
        public string CurrentPassword { get; set; }

        [RegularExpression("^\\S*$", ErrorMessage = "No white space allowed in New Password")]
        public string NewPassword { get; set; }

        [RegularExpression("^\\S*$", ErrorMessage = "No white space allowed in Confirm Password")]
        public string ConfirmPassword { get; set; }

        [RegularExpression("^\\S*$", ErrorMessage = "No white space allowed in Old Password")]
        public string OldPassword { get; set; }

        public string Token { get; set; } = string.Empty;

        public string? SolutionURL { get; set; }

        public string EmailID { get; set; }
        public int SolutionId { get; set; }
    }
}
