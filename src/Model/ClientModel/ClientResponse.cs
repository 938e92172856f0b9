/*
 * Read-side shapes for client data: a client record with its leads, a grid row, a details form, a
 * client with role-holding users, solution portal settings, email template and domain rows, and a
 * minimal id-name pair. The lead and role collections start as empty lists, so callers can add to
 * them or enumerate them without a null check unless a null is assigned. The classes hold no logic
 * and differ mainly in which fields they expose and in the casing of property names.
 */
using System;
using System.Collections.Generic;

namespace SOLVOFEN.CDI.Common.Model.ClientModel
{
    public class ClientResponse
    {
        public int ClientId { get; set; }
        public string ClientName { get; set; }
        public string Description { get; set; }
        public bool? isActive { get; set; }
        /// <summary>
        /// Audit fields are nullable, so a missing creator or timestamp reads as null rather than 0
        /// or DateTime.MinValue.
        /// </summary>
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        public string ResponseText { get; set; }
        public int? CurrencyId { get; set; }
        public string Currency { get; set; }
        public bool? isSignUpAllowed { get; set; }
        public string? ClientDomains { get; set; }
        /// <summary>
        /// Starts empty rather than null; the other lead and role lists in this file use the same
        /// default.
        /// </summary>
        public List<ClientLead> clientLead { get; set; } = new List<ClientLead>();
    }
    public class ClientDataTableResponse
    {
        public int ClientId { get; set; }
        public string ClientName { get; set; }
        public bool? isActive { get; set; }
        public int? CurrencyId { get; set; }
        public string Currency { get; set; }
        public bool? isSignUpAllowed { get; set; }
        public string Status { get; set; }
        public string Action { get; set; }
        public string UserRole { get; set; }
        /// <summary>
        /// Text kept beside the plain ClientId; this class only carries it and never derives it
        /// from ClientId.
        /// </summary>
        public string EncryptedClientId { get; set; }
    }

    /// <summary>
    /// CurrencyId, Currency and ClientDomains reuse the base names and so hide the inherited
    /// properties: a value set through a ClientDetailsResponse reference is not seen through a
    /// ClientResponse reference. IsSignUpAllowed and ClientLead differ from the base's
    /// isSignUpAllowed and clientLead only in case, so they are separate properties, and the object
    /// carries two lead lists.
    /// </summary>
    public class ClientDetailsResponse : ClientResponse
    {
        public int? CurrencyId { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Non-nullable and false by default, unlike the base's nullable flag, so an unset value
        /// reads as false.
        /// </summary>
        public bool IsSignUpAllowed { get; set; } = false;
        public string? ClientDomains { get; set; }
        public List<ClientLead> ClientLead { get; set; } = new List<ClientLead>();
    }

    public class ClientDetails
    {
        public int ClientId { get; set; }
        public string ClientName { get; set; }
        public string Description { get; set; }
        public bool? IsActive { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? UpdatedBy { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string ResponseText { get; set; }
        public int? CurrencyId { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// A plain int here, so a missing parent reads as 0, unlike the nullable ParentId on
        /// AddEditClientRequest.
        /// </summary>
        public int ParentId { get; set; }
        public string ClientType { get; set; }
        public List<ClientLead> clientLead { get; set; } = new List<ClientLead>();
    }

    public class ClientLead
    {
        public int UserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
    }

    public class SolutionList
    {
        /// <summary>
        /// Null unless assigned, because this list has no empty default.
        /// </summary>
        public List<int> SolutionIds { get; set; }

        public string MyrequestURL { get; set; }

        public string MyDeliverablesURL { get; set; }

        public string PortalName { get; set; }
        public string PortalURL { get; set; }
    }

    public class ClientDataResponse
    {
        public int ClientId { get; set; }
        public string ClientName { get; set; }
        public string Description { get; set; }
        public bool? IsActive { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? UpdatedBy { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public int? CurrencyId { get; set; }
        public string Currency { get; set; }
        public int ParentId { get; set; }
        public string ClientType { get; set; }
        public List<UserRole> RoleDetails { get; set; } = new List<UserRole>();
        public bool? IsExistingTSCclient { get; set; }
    }

    public class UserRole
    {
        public int UserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public int RoleId { get; set; }
        public string Role { get; set; }
    }

    public class EmailTemplate
    {
        public int EmailTemplateId { get; set; }
        public string? TemplateName { get; set; }
        public string? SenderEmail { get; set; }
        public int SolutionId { get; set; }
    }

    public class ClientDomain
    {
        public int Id { get; set; }
        public int ClientId { get; set; }
        public string? clientDomain { get; set; }
    }

    public class RiskUserResponse {
        public int? clientId { get; set; }
        public int? UserId { get; set; }
        public string? Email { get; set; }
        public string? Password { get; set; }
    }

    public class ClientModel
    {
        public int ClientId { get; set; }
        public string ClientName { get; set; }
    }
}
