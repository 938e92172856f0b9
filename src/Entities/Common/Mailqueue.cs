/*
 * One queued mail message with its recipients, subject, body, optional attachments and image
 * bytes, delivery flags, an attempt counter and audit fields.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.Common
{
    public class Mailqueue
    {
        public int MailId { get; set; }
        public int? systemAssetId { get; set; }
        public int? userId { get; set; }
        public string? MailFrom { get; set; }
        /// <summary>
        /// MailTo, MailBcc, MailSubject and MailMessage start null through null!, so they must be
        /// set even though nullable checks will not flag them.
        /// </summary>
        public string MailTo { get; set; } = null!;
        public string? MailiCc { get; set; }
        public string MailBcc { get; set; } = null!;
        public string MailSubject { get; set; } = null!;
        public string MailMessage { get; set; } = null!;
        public string? Attachments { get; set; }
        public byte[]? imgMailMessage { get; set; }
        /// <summary>
        /// An sbyte? holds a small number rather than a bool, and null stays distinct from 0;
        /// IsSSLEnabled works the same way.
        /// </summary>
        public sbyte? IsSent { get; set; }
        public sbyte? IsSSLEnabled { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int AttemptsCount { get; set; }
        public DateTime? LastModifiedOn { get; set; }
        public string? LastModifiedBy { get; set; }
    }
}
