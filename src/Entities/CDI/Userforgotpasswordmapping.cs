/*
 * Entity row for a password-reset request. It holds the user and email, a Token with its
 * TokenExpiry, whether the token was used, a reset attempt count, the solution and its URL, and
 * audit fields.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Userforgotpasswordmapping
    {
        public int ForgotMapId { get; set; }
        public int? UserId { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Defaults to an empty string rather than null.
        /// </summary>
        public string Token { get; set; } = string.Empty;
        public int? SolutionId { get; set; }
        public string SolutionUrl { get; set; }
        public DateTime? TokenExpiry { get; set; }
        public bool? isTokenUsed { get; set; }
        public bool? isActive { get; set; }
        public int? resetAttemptCount { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
