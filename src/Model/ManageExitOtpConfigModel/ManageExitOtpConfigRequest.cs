/*
 * Carries a solution's OTP generation attempt count, a reset id and the acting user.
 */
namespace SOLVOFEN.CDI.Common.Model.ManageExitOtpConfigModel
{
    public class ManageExitOtpConfigRequest
    {
        public int SolutionId { get; set; }
        public int OtpGenerateAttempt { get; set; }
        public int ResetId {  get; set; }
        public int UserId {  get; set; }    
    }
}
