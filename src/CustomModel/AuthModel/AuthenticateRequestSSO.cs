/*
 * Carries a single string, param, as the body of an SSO authentication request.
 */
namespace SOLVOFEN.CDI.Common.CustomModel.AuthModel
{
    public class AuthenticateRequestSSO
    {
        public string param { get; set; }
    }
}
