/*
 * Stores one password reset record for a user: full name, email, solution and referral URLs, a
 * token with its expiry and used flag, an active flag and a reset attempt count, with audit fields
 * for creation and last update.
 */
using System;

namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserForgotPasswordMapping
    {
        public int PasswordMapId { get; set; }
        public int? UserId { get; set; }
        public string FullName { get; set; }
        public string Email { get; set; }
        public string SolutionName { get; set; }
        public int? SolutionID { get; set; }
        public string SolutionURL { get; set; }
        public string ReferalURL { get; set; }
        public DateTime? TokenExpiry { get; set; }
        /// <summary>
        /// Starts as an empty string, while the nullable fields below and above start null.
        /// </summary>
        public string Token { get; set; } = string.Empty;
        public bool?IsTokenUsed { get; set; }
        public bool? IsActive {  get; set; }
        public int? ResetAttemptCount { get; set; }
        /// <summary>
        /// The creator is kept as an int id, while the updater is a string with its id in
        /// UpdatedById.
        /// </summary>
        public int? CreatedBy { get; set; }

        /// <summary>
        /// Created By Name
        /// </summary>
        public string? CreatedByName { get; set; }

        /// <summary>
        /// Created Date
        /// </summary>
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Updated By
        /// </summary>
        public string? UpdatedBy { get; set; }

        /// <summary>
        /// Updated By Id
        /// </summary>
        public int? UpdatedById { get; set; }

        /// <summary>
        /// Last Updated Date
        /// </summary>
        public DateTime? UpdatedDate { get; set; }
    }
}
