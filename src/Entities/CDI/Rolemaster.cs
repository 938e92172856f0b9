/*
 * Entity row that defines a role by id and name, optionally tied to a solutionId, with an isActive
 * flag and audit fields.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Rolemaster
    {
        public int roleId { get; set; }
        public int? solutionId { get; set; }
        public string? roleName { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdOn { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedOn { get; set; }
    }
}
