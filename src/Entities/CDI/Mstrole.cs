/*
 * One named role, optionally scoped to a system asset, with a description, active and system-level
 * flags and audit fields; Role starts null through null! and must be set.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Mstrole
    {
        public int RoleId { get; set; }
        public string Role { get; set; } = null!;
        public int? systemAssetId { get; set; }
        public string Description { get; set; }
        public bool? isActive { get; set; }
        public bool? IsSystemLevel { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
