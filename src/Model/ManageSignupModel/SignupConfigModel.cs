/*
 * Holds a system's signup mail settings: verification, confirmation and system URLs, two subjects,
 * a sender, a signup template and two thanks templates, a URL validity number and a password.
 * Every member is nullable, so any may be absent.
 */
namespace SOLVOFEN.CDI.Common.Model.ManageSignupModel
{
    public class SignupConfigModel
    {
        public int? SystemId { get; set; }
        public string? VerificationURL { get; set; }
        public string? EmailConfirmURL { get; set; }
        public string? SystemUrl { get; set; }
        public string? SignupSubject { get; set; }
        public string? ThanksSubject { get; set; }
        public string? SenderEmail { get; set; }
        public string? SignupTemplate { get; set; }
        public string? ThanksTemplate { get; set; }
        public string? ThanksTemplateV2 { get; set; }
        public int? UrlValidity { get; set; }
        public string? SignupPassword { get; set; }
    }
}
