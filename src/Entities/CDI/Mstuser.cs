/*
 * Entity row for a user. It holds identity and contact details under a ClientId and login tracking
 * (attempt count, last login date, IP address, block flag). It also holds a token, mail
 * preferences and audit fields.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Mstuser
    {
        public int UserId { get; set; }
        public int ClientId { get; set; }
        public string? WNSId { get; set; }
        public string? Email { get; set; }
        public string? AltEmail { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? Phone { get; set; }
        public string? Password { get; set; }
        public string? Address { get; set; }
        public string? LogedInIpAddress { get; set; }
        /// <summary>
        /// Declared as short?, so the count can go no higher than 32,767.
        /// </summary>
        public short? LoginAttemptCount { get; set; }
        public DateTime? LastLoginDate { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// An sbyte rather than a bool, so it holds numbers from -128 to 127 and is compared as a
        /// number.
        /// </summary>
        public sbyte IsBlocked { get; set; }
        public string token { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        public bool? IsMailAllowed { get; set; }
        public string? emailTemplates { get; set; }
        public int? sendMailSchedule { get; set; }
    }
}
