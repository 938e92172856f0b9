/*
 * Request and response shapes for forgot-password, reset-password and token checks. Token starts
 * as an empty string, so a new instance never has a null Token; Email and ShortlivedToken have no
 * initializer and stay null until set.
 */
using SOLVOFEN.CDI.Common.Common;

namespace SOLVOFEN.CDI.Common.CustomModel.AuthModel
{
    public  class ForgotPasswordRequest
    {
        public string Email { get; set; }
        public string ShortlivedToken { get; set; }
        public int? SolutionID { get; set; }
        public int? ClientID { get; set; }
        public string? SolutionURL { get; set; }
    }

    public class ForgotPasswordResponse
    {
        public string? Message { get; set; }

        public string Token { get; set; } = string.Empty;
    }

    public class ResetPasswordRequest
    {
        public string Email { get; set; }
        public int? SolutionID { get; set; }
        public string? SolutionURL { get; set; }
    }

    public class UserTokenRequest
    {
        public string Token { get; set; } = string.Empty;
    }

    public class ForgotPasswordSignupResponse
    {
        public string? Message { get; set; }
        /// <summary>
        /// Plain bools, so a response built without setting them reports false for both.
        /// </summary>
        public bool IsSignupCompleted { get; set; }
        public bool IsManuallyOnboarded { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? Email { get; set; }
        public string Token { get; set; } = string.Empty;
    }
   
}
