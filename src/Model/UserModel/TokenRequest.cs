/*
 * Carries a user's token, optional system id, names, email, client and response text, with role
 * details per client.
 */
using System.Collections.Generic;

namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class TokenRequest
    {
        public int UserId { get; set; }

        public int? systemId { get; set; }
        public string Token { get; set; } = string.Empty;

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public string ResponseText { get; set; }
        public int ClientId { get; set; }

        public string ClientName { get; set; }

        /// <summary>
        /// Starts as an empty list, so callers can add roles without a null check.
        /// </summary>
        public List<RoleDetail> RoleDetails { get; set; } = new List<RoleDetail>();
    }
}
