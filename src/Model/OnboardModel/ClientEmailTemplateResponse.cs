/*
 * Returns a stored email template with its client, template type and solution names, sender, body
 * and subject; ClientId is nullable while SolutionId is not.
 */
namespace SOLVOFEN.CDI.Common.Model.OnboardModel
{
    public class ClientEmailTemplateResponse
    {

        public int? ClientId { get; set; }
        public int TemplateTypeId { get; set; }
        public string TemplateName { get; set; }
        public string ClientName { get; set; }
        /// <summary>
        /// System/Solution Id
        /// </summary>
        public int SolutionId { get; set; }
        public string SolutionName { get; set; }
        public string Sender { get; set; }
        public string EmailBody { get; set; }
        public int EmailTemplateId { get; set; }
        public string EmailSubject { get; set; }
    }
}
