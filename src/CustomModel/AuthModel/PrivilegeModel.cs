/*
 * Request and response shapes for privileges. PrivilegeRequest selects by roleId, and
 * PrivilegeResponse describes one privilege with audit fields. UserPrivilegeRequest carries a
 * system asset and a set of object ids.
 */
using System;

namespace SOLVOFEN.CDI.Common.CustomModel.AuthModel
{
    public class PrivilegeRequest
    {
        public int roleId { get; set; }
        public bool? isActive { get; set; }
    }
    public class PrivilegeResponse
    {
        public int PrivilegeId { get; set; }
        public string? PrivilegeName { get; set; }
        public int? systemAssetId { get; set; }
        public int? roleId { get; set; }
        public string? Description { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
    public class UserPrivilegeRequest
    {
        public int systemAssetId { get; set; }
        /// <summary>
        /// Holds several object ids in one request; an empty array carries none.
        /// </summary>
        public int[] objectIds { get; set; }
        public bool? isActive { get; set; }
    }
}
