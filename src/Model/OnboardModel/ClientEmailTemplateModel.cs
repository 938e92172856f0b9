/*
 * Holds one client-and-solution email template to store: template and type ids, body, sender,
 * URLs, subject, a URL validity number and the creating and updating user ids.
 */
namespace SOLVOFEN.CDI.Common.Model.OnboardModel
{
    public class ClientEmailTemplateModel
    {
        public int ClientId { get; set; }
        public int SolutionId { get; set; }
        public string? SolutionName { get; set; }
        public int EmailTemplateId { get; set; }
        public int TemplateTypeId { get; set; }
        /// <summary>
        /// null! only quiets nullable warnings; EmailBody and Sender stay null until set.
        /// </summary>
        public string EmailBody { get; set; } = null!;
        public string Sender { get; set; } = null!;
        public string? VerificationURL { get; set; }
        public string? EmailConfirmURL { get; set; }
        public string? SystemUrl { get; set; }
        public string? EmailSubject { get; set; }
        public int UrlValidity { get; set; }
        public int CreatedBy { get; set; }
        public int UpdatedBy { get; set; }
    }

}
