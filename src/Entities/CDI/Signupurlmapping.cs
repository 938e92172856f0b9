/*
 * Entity row of sign-up settings for a system and client. It holds the verification, email-confirm
 * and system URLs, and the subjects, sender address and templates for the sign-up and thanks
 * emails. It also holds a UrlValidity value and an IsDefault flag.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Signupurlmapping
    {
        public int Id { get; set; }
        public int? SystemId { get; set; }
        public int? ClientId { get; set; }
        public bool? IsDefault { get; set; }
        public string? VerificationURL { get; set; }
        public string? EmailConfirmURL { get; set; }
        public string? SystemUrl { get; set; }
        public string? SignupSubject { get; set; }
        public string? ThanksSubject { get; set; }
        public string? SenderEmail { get; set; }
        public string? SignupTemplate { get; set; }
        public string? ThanksTemplate { get; set; }
        public int? UrlValidity { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        /// <summary>
        /// A second thanks template stored beside ThanksTemplate; both are nullable and set
        /// independently.
        /// </summary>
        public string? ThanksTemplateV2 { get; set; }
    }
}
