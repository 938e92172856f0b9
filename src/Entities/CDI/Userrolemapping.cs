/*
 * Entity row that assigns a roleId to a user on a system asset, with an isActive flag and audit
 * fields named createdDate and updatedDate.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Userrolemapping
    {
        public int userRoleId { get; set; }
        public int? userId { get; set; }
        public int? systemAssetId { get; set; }
        public int? roleId { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? createdDate { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
