/*
 * Plain property bags that carry client input: adding or editing a client with its role, users,
 * domains, templates and partner settings, asking for a client's details, setting a solution owner
 * for an asset, and reporting a domain paired with a client name. They hold no logic and no
 * defaults, so each value arrives exactly as the caller sets it.
 */
using System.Collections.Generic;

namespace SOLVOFEN.CDI.Common.Model.ClientModel
{
    public class ClientRoleRequest
    {
        public int RoleId { get; set; }
        public int UserId { get; set; }
    }

    public class AddEditClientRequest
    {
        public int UserId { get; set; }
        public int ClientId { get; set; }
        public string ClientName { get; set; }
        /// <summary>
        /// Nullable, so an unset flag stays distinct from an explicit false; the same holds for the
        /// other bool? flags here.
        /// </summary>
        public bool? isActive { get; set; }
        public int CurrencyId { get; set; }
        public string CurrencyName { get; set; }
        public int RoleId { get; set; }
        public string UserIds { get; set; }
        public bool? IsSignUpAllowed { get; set; }
        public string ClientDomains { get; set; }
        public string EmailTemplateSignup { get; set; }
        public string EmailTemplateThanks { get; set; }
        public bool? IsPartnerClient { get; set; }
        public string PartnerDomains { get; set; }
        /// <summary>
        /// Domains are carried both as single strings and as these lists; nothing in this class
        /// keeps the two forms in step, and the lists are null unless assigned.
        /// </summary>
        public List<string> PartnerDomainList { get; set; }
        public List<string> ClientDomainList { get; set; }
        public string PartnerClientName { get; set; }
        public int? ParentId { get; set; }

        public string MyRequestURL { get; set; }

        public string MyDeliverablesURL { get; set; }

        public bool? IsExistingSOLVOFENClient { get; set; }

        public string PortalName { get; set; }
        public string PortalURL { get; set; }

    }
    public class ClientDetailRequest
    {
        public int ClientId { get; set; }
        public int? RoleId { get; set; }
    }

    public class SolutionOwnerRequest
    {
        public int AssetId { get; set; }
        public string SolutionOwner { get; set; }
    }
    public class DuplicateDomain
    {
        public string? ClientName { get; set; }
        public string? Domain { get; set; }
    }
}
