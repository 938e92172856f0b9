/*
 * Request and response shapes for managing privileges. ManagePrivilegeRequest bundles
 * authorization ids to revoke with a list of grants. Each GrantPrivilegesList entry describes one
 * privilege for users, clients and solutions. AuthorizeDashboardsRequest extends
 * ManagePrivilegeRequest with a default dashboard. The smaller types select a client's solutions,
 * return an asset-client pair, describe a user and link an email template to a solution.
 */
using System.Collections.Generic;

namespace SOLVOFEN.CDI.Common.CustomModel.ManagePrivileges
{
    public class ManagePrivilegeRequest
    {
        public int[]? revokeAuthorizationIds { get; set; }
        /// <summary>
        /// Both lists are nullable, so a request may carry only revocations, only grants, or
        /// neither.
        /// </summary>
        public List<GrantPrivilegesList>? grantPriviligeList { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
    public class GrantPrivilegesList
    {
        /// <summary>
        /// Holds a list of users alongside the single userId, firstName and lastName fields below;
        /// the shown code does not tie the two together.
        /// </summary>
        public List<UserDetails>? UserDetail { get; set; }
        public int[]? ClientId { get; set; }
        /// <summary>
        /// ClientId is an int array but SolId is a string array, so solution ids arrive here as
        /// text.
        /// </summary>
        public string[]? SolId { get; set; }
        public int systemAssetId { get; set; }
        public int userId { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public int privilegeId { get; set; }
        public string privilegeName { get; set; }
        public int objectId { get; set; }
        public long? assetInstanceId { get; set; }
        public string assetTable { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
    public class ManageSolutionsRequest
    {
        public int ClientId { get; set; }
        public bool IsActive { get; set; }
    }
    public  class ManageSolutionResponse
    {
        public int assetId { get; set; }
        public int clientId { get; set; }
        public string assetName { get; set; }
        public string clientName { get; set; }
    }
    public class DefaultDashboardRequest
    {
        public List<UserDetails>? UserDetail { get; set; }
        public int userId { get; set; }
        public int solutionId { get; set; }
        public int privilegeId { get; set; }
        public int menuId { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
    /// <summary>
    /// Inherits the revoke and grant lists and the audit fields, so one request can both change
    /// privileges and set DefaultDashboard.
    /// </summary>
    public class AuthorizeDashboardsRequest: ManagePrivilegeRequest
    {
        public DefaultDashboardRequest DefaultDashboard { get; set; }
    }
    public class UserDetails
    {
        public int UserId { get; set; }
        public string? firstName { get; set; }
        public string? lastName { get; set; }
    }
    public class ManagePrivilegeEmailTemplate
    {
        public int emailTemplateId { get; set; }
        public int solutionId { get; set; }
        public string solutionName { get; set; }
    }

}
