/*
 * Holds the SSO lookup result: whether SSO is on, the IDPUrl, the client's id and name, and a
 * response message.
 */
namespace SOLVOFEN.CDI.Common.CustomModel.AuthModel
{
    public class AuthenticateResponseSSO
    {
        public bool IsSSOEnabled { get; set; }
        public string? IDPUrl { get; set; }
        public int ClientId { get; set; }
        public string? ClientName { get; set; }
        public string? ResponseText { get; set; }
    }
}
