/*
 * Wraps the signup rows with one selected row id.
 */
namespace SOLVOFEN.CDI.Common.Model.ManageSignupModel
{
    public class ManageSignupResponseModel
    {
        public List<ManageSignupResponse> ManageSignupUserList { get; set; }
        public int Id { get; set; }
    }
}
