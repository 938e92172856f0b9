/*
 * History row that copies the Userotprequest fields, linked by userotprequestId and stamped with
 * historyCreatedBy and historyCreatedOn.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class UserotprequestHistory
    {
        public int Id { get; set; }
        public int? userotprequestId { get; set; }
        public int? userId { get; set; }
        public int? SolutionId { get; set; }
        public int? clientid { get; set; }
        public int? otp { get; set; }
        public DateTime? otpValidity { get; set; }
        public sbyte? otpGenerateAttempt { get; set; }
        public bool? otpVerificationStatus { get; set; }
        public DateTime? otpVerifiedDate { get; set; }
        public DateTime? nextVerificationDate { get; set; }
        /// <summary>
        /// Spelled createdBy here but CreatedBy in Userotprequest, so a case-sensitive name match
        /// between the two classes misses it.
        /// </summary>
        public string? createdBy { get; set; }
        public DateTime? createdOn { get; set; }
        public string? updatedBy { get; set; }
        public DateTime? updatedOn { get; set; }
        public string? otpAttempResetBy { get; set; }
        public DateTime? otpAttempResetOn { get; set; }
        public string? historyCreatedBy { get; set; }
        public DateTime? historyCreatedOn { get; set; }
        public bool? ismanualverified { get; set; }
    }
}
