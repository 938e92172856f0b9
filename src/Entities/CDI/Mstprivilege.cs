/*
 * One named privilege, optionally scoped to a system asset and an asset group, with a description,
 * an active flag and audit fields; the name starts null through null! and must be set.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Mstprivilege
    {
        public int PrivilegeId { get; set; }
        public string PrivilegeName { get; set; } = null!;
        public int? systemAssetId { get; set; }
        public string Description { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        public int? assetGroupId { get; set; }
    }
}
