/*
 * Carries one exit configuration to save: client, system, trigger days and active flag, plus the
 * acting user, a token, an OTP id and an edit marker held as an int.
 */
namespace SOLVOFEN.CDI.Common.Model.ManageExitConfigModel
{
    public class ManageExitConfigRequest
    {
        public int otpId {  get; set; }    
        public int UserId { get; set; }
        public int IsEdit {  get; set; }
        public int systemId { get; set; }
        public int clientId { get; set; }
        public int triggerDays { get; set; }
        public bool isActive { get; set; }
        public string Token {  get; set; } = string.Empty;
    }
}
