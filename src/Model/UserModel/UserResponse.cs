/*
 * Holds a full user record: ids, emails, names, contact details, password, login IP, attempt count
 * and block flag, token, active flag, created and updated audit fields, client name, last login,
 * mail settings and email templates.
 */
using System;

namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserResponse
    {
        public int UserId { get; set; }
        public int? ClientId { get; set; }
        public string Email { get; set; }
        public string AltEmail { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string? Phone { get; set; }
        public string? Password { get; set; }
        public string? Address { get; set; }
        public string? LogedInIpAddress { get; set; }
        /// <summary>
        /// A nullable 16-bit signed value, so the highest count it holds is 32767.
        /// </summary>
        public Int16? LoginAttemptCount { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// A non-nullable signed byte, so it starts at 0 and, unlike isActive, is never null.
        /// </summary>
        public sbyte IsBlocked { get; set; }

        public string? token { get; set; }


        public bool? isActive { get; set; }

        /// <summary>
        /// Created By
        /// </summary>
        public int? createdBy { get; set; }

        /// <summary>
        /// Last Created Name
        /// </summary>
        public string? createdByName { get; set; }

        /// <summary>
        /// Created Date
        /// </summary>
        public DateTime? createdDate { get; set; }

        /// <summary>
        /// Updated By
        /// </summary>
        public int? updatedBy { get; set; }

        /// <summary>
        /// Last Modified Name
        /// </summary>
        public string? updatedByName { get; set; }

        /// <summary>
        /// Last Updated Date
        /// </summary>
        public DateTime? updatedDate { get; set; }

        public string ClientName { get; set; }
        public DateTime? LastLoginDate { get; set; }

        public bool? IsMailAllowed { get; set; }
        public int? SendMailSchedule { get; set; }

        /// <summary>
        /// Unlike the other mail fields, this is a plain string and not marked nullable.
        /// </summary>
        public string EmailTemplates { get; set; }
    }
}
