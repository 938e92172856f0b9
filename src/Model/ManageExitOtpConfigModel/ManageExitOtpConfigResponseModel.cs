/*
 * Wraps the OTP rows for a view together with one selected row id.
 */
namespace SOLVOFEN.CDI.Common.Model.ManageExitOtpConfigModel
{
    public class ManageExitOtpConfigResponseModel
    {
        public List<ManageExitOtpConfigResponse> ManageExitOtpConfigResponseList { get; set; }
        public int Id { get; set; }
    }
}
