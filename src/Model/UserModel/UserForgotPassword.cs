/*
 * Holds a password reset request: user and email, solution and URL, a token with expiry and used
 * flag, a success message, and new and confirm passwords that reject white space.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserForgotPassword
    {
        public int ForgotMapId { get; set; }
        public int? UserId { get; set; }
        public string Email { get; set; }
        public int SolutionId { get; set; }
        public string SolutionUrl { get; set; }
        /// <summary>
        /// Defaults to an empty string rather than null.
        /// </summary>
        public string Token { get; set; } = string.Empty;
        public DateTime? TokenExpiry { get; set; }
        public bool? isTokenUsed { get; set; }
        public string? successMessage { get; set; }

        [RegularExpression("^\\S*$", ErrorMessage = "No white space allowed in New Password")]
        public string NewPassword { get; set; }

        [RegularExpression("^\\S*$", ErrorMessage = "No white space allowed in Confirm Password")]
        public string ConfirmPassword { get; set; }
    }
}
