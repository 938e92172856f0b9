/*
 * One client row: name, description, currency, sign-up and partner flags, domains and email
 * templates as text, request and deliverables URLs, portal name and URL, an optional parent
 * client, an active flag, audit fields and a category.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Mstclient
    {
        public int ClientId { get; set; }
        public string ClientName { get; set; }
        public string Description { get; set; }
        public int? currencyId { get; set; }
        public bool? issignupallowed { get; set; }
        public string clientdomains { get; set; }
        public string emailtemplatesignup { get; set; }
        public string emailtemplatethanks { get; set; }
        public bool? ispartnerclient { get; set; }
        public bool? isexistingTSCclient { get; set; }
        public string myrequestURL { get; set; }
        public string myDeliverablesURL { get; set; }
        public string portalName { get; set; }
        public string portalURL { get; set; }
        /// <summary>
        /// Nullable, so a client without a parent holds null here, whereas ClientDetails exposes
        /// ParentId as a plain int.
        /// </summary>
        public int? parentId { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        public string category { get; set; }
    }
}
