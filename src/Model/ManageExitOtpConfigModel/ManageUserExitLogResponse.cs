/*
 * Holds the OTP verification exchange: a request naming the record, solution, client, verifier and
 * email; a list query by solution and client; and the verified result.
 */
namespace SOLVOFEN.CDI.Common.Model.ManageExitOtpConfigModel
{
    public class VerifyOtpRequest
    {
        public int Id { get; set; }
        public int SolutionId { get; set; }
        public int ClientId { get; set; }
        public string VerifiedBy {  get; set; }
        public string Email {  get; set; }    
    }


    public class ListOtpRequest
    {
        public int SolutionId { get; set; }
        public int ClientId { get; set; }
        public string SolutionName { get; set; }
    }


    public class VerifyOtpResponseModel
    {
        public int Id { get; set; }
        public string Email { get; set; }
        public string Client { get; set; }
        public string SolutionName { get; set; }
        public string ExpiryDateString { get; set; }
        /// <summary>
        /// Keeps the raw validity time; ExpiryDateString holds a separate display form, and nothing
        /// here keeps the two in step.
        /// </summary>
        public DateTime OtpValidity { get; set; }
    }
}
