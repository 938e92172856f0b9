/*
 * Carries one sign-up request: the person, the target system, a token with its expiry, and the
 * attempt count. Token starts as an empty string rather than null, while most other optional
 * fields are nullable.
 */
using System;

namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserSignUpRequestModel
    {
        public int SignupRequestId { get; set; }
        public int? UserId { get; set; }

        public string FullName { get; set; }

        public string Email { get; set; }

        public int? SystemId { get; set; }

        public string SystemName { get; set; }

        public string Token { get; set; } = string.Empty;
        public DateTime? TokenExpiry { get; set; }

        public int SignupAttempt { get; set; }

        public bool? IsSignupCompleted { get; set; }

        public DateTime? CreatedDate { get; set; }
    }
}
