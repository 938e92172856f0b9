/*
 * One email template for a template type and solution, optionally tied to one client, holding
 * URLs, subject, body, a URL validity number, the sender, an active flag and audit fields.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Mstemailtemplate
    {
        public int EmailTemplateId { get; set; }
        public int TemplateTypeId { get; set; }
        public int? ClientId { get; set; }
        public int SolutionId { get; set; }
        public string? SolutionName { get; set; }
        public string? VerificationURL { get; set; }
        public string? EmailConfirmURL { get; set; }
        public string? SystemUrl { get; set; }
        public string? EmailSubject { get; set; }
        public string? EmailBody { get; set; }
        /// <summary>
        /// Carried as a bare optional number; this class states no unit for it.
        /// </summary>
        public int? UrlValidity { get; set; }
        public string Sender { get; set; } = null!;
        public bool isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
