/*
 * Holds one user's OTP row for display; last resend, validity, and created and updated dates
 * arrive as preformatted strings, and Client may be null.
 */
namespace SOLVOFEN.CDI.Common.Model.ManageExitOtpConfigModel
{
    public class ManageExitOtpConfigResponse
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        public string Email { get; set; }
        public string? Client {  get; set; }
        public int OtpGenerateAttempt {  get; set; }
        public string LastOTPresend { get; set; }
        public string updatedDate { get; set; }

        public string createdDate { get; set; }
        public string OtpValidity { get; set; }


    }
}
