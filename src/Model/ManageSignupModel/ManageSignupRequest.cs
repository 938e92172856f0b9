/*
 * Carries a solution's signup count, a reset id and the acting user.
 */
namespace SOLVOFEN.CDI.Common.Model.ManageSignupModel
{
    public class ManageSignupRequest
    {
        public int SolutionId { get; set; }
        public int SignUpCount {  get; set; }
        public int ResetId {  get; set; }
        public int UserId {  get; set; }    
    }
}
