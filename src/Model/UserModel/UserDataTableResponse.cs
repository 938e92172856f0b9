/*
 * Holds one row of a user table: ids, emails, names, active flag, client name, mail settings,
 * email templates and their label, status and action texts, ClientPLs and UID.
 */
using System;

namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserDataTableResponse
    {

        public int UserId { get; set; }

        public int? ClientId { get; set; }

        public string Email { get; set; }

        public string AltEmail { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public bool? isActive { get; set; }

        public string ClientName { get; set; }

        public bool? IsMailAllowed { get; set; }

        /// <summary>
        /// Nullable, so a row without a mail schedule keeps null instead of 0.
        /// </summary>
        public int? SendMailSchedule { get; set; }

        public string? EmailTemplates { get; set; }

        public string? EmailTemplateLabel { get; set; }

        public string? Status { get; set; }

        public string? Action { get; set; }
        public string ClientPLs { get; set; }

        public string? UID { get; set; }
    }
}
