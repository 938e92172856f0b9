/*
 * Logout request and reply. The request names the user by Email, with optional UserId, systemId
 * and LogoutDateTime, and Token defaults to an empty string.
 */
namespace SOLVOFEN.CDI.Common.CustomModel.CommonModel
{
    public class UserLogoutRequest
    {
        public string Email { get; set; }
        public int? systemId { get; set; }
        public string Token { get; set; } = string.Empty;
        public int? UserId { get; set; }
        public DateTime? LogoutDateTime { get; set; }
        
    }
    public class UserLogoutResponse
    {
        public string Email { get; set; }
        public string ResponseText { get; set; }
    }
}
