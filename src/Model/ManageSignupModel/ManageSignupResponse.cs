/*
 * Holds one user's signup row for display: user, email, system, optional client, attempt count,
 * and last signup and reset details as strings.
 */
namespace SOLVOFEN.CDI.Common.Model.ManageSignupModel
{
    public class ManageSignupResponse
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        public string Email { get; set; }
        public string System { get; set; }
        public string? Client {  get; set; }
        public int SignupAttempt {  get; set; }
        public string LastSingupDate { get; set; }
        public string LastReset { get; set; }
        public string Reset { get; set; }


    }
}
