/*
 * Data shapes for asset groups and assets: a group record with audit fields, a request that pairs
 * a batch of asset ids with one active state, and an asset row with a separate endpoint for each
 * environment.
 */
using System;

namespace SOLVOFEN.CDI.Common.Model.AssetGroupModel
{
    public class AssetGroupResponse
    {
        public int assetGroupId { get; set; }
        public string? AssetGroupName { get; set; }
        public string? description { get; set; }
        public string? assetGroupImage { get; set; }
        public bool? IsActive { get; set; }
        public int? CreatedBy { get; set; }
        public int? UpdatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
    }

    public class AssetOfferingRequest
    {
        /// <summary>
        /// Null unless set; one IsActive value accompanies the whole array, so a single request
        /// cannot give a different state to each id.
        /// </summary>
        public int[] AssetIds { get; set; }
        public bool? IsActive { get; set; }
    }

    public class AssetSolutionResponse
    {
        public int assetId { get; set; }
        public string? assetName { get; set; }
        public string? endpoint { get; set; }
        public string? devEndpoint { get; set; }
        public string? wipEndpoint { get; set; }
    }
}
