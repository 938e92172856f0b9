/*
 * Holds one solution version in full: ids, name and version string, three endpoints, owner,
 * descriptive text fields, approval data and audit fields. Only assetVersionId is a non-nullable
 * int; assetName, description and assetImage are non-nullable strings, and every other member may
 * be null.
 */
namespace SOLVOFEN.CDI.Common.Model.RoleManagerModel
{
    public class SolutionVersionResponse
    {
        public int assetVersionId { get; set; }
        public int? assetId { get; set; }
        public string assetName { get; set; }
        public string? version { get; set; }
        public string? endpoint { get; set; }
        public string? devEndpoint { get; set; }
        public string? wipEndpoint { get; set; }
        public int? ownerUserId { get; set; }
        public string? meta { get; set; }
        public string? detaInputMode { get; set; }
        public string description { get; set; }
        public string assetImage { get; set; }
        public string? scopeAndCoverage { get; set; }
        public string? howToAccess { get; set; }
        public string? updateAndMaintenanceProcess { get; set; }
        public string? potentialUses { get; set; }
        public string? limitationAndAssumptions { get; set; }
        public string? notes { get; set; }
        /// <summary>
        /// A nullable byte, so any stored value must fit 0 to 255.
        /// </summary>
        public byte? approvalStatus { get; set; }
        public int? approvedByUser { get; set; }
        public string? status { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? createdDate { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
