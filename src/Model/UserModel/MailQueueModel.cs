/*
 * Describes one queued mail: recipients, optional copy and attachment, subject and body, with a
 * sent flag, an attempt count and creation and last-change audit fields.
 */
using System;

namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class MailQueueModel
    {
        public int? UserId { get; set; }

        public int? SystemAssetId { get; set; }

        public string? FullName { get; set; }

        public string MailTO { get; set; }

        public string? MailCc { get; set; }

        public string? MailAttachment { get; set; }

        public string MailSubject { get; set; }

        public string MailBody { get; set; }

        /// <summary>
        /// A nullable signed byte rather than a bool, so it holds any value from -128 to 127 or
        /// null.
        /// </summary>
        public sbyte? IsSent { get; set; }
        public string? CreatedBy { get; set; }

        public string? CreatedById { get; set; }

        public DateTime? CreatedOn { get; set; }



        /// <summary>
        /// Not nullable, so it starts at 0 for a new instance.
        /// </summary>
        public int AttemptCount { get; set; }

        /// <summary>
        /// Last Modified Name
        /// </summary>
        public string? LastModifiedName { get; set; }

        /// <summary>
        /// LastModified Id
        /// </summary>
        public string? LastModifiedId { get; set; }

        /// <summary>
        /// Last ModifiedDate
        /// </summary>
        public DateTime? LastModifiedDate { get; set; }
    }
}
