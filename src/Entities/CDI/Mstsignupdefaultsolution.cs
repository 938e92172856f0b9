/*
 * One default solution entry with optional solution and system ids, the solution name, packaged
 * and demo flags, an active flag and audit fields; every field except the key is nullable.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Mstsignupdefaultsolution
    {
        public int Id { get; set; }
        public int? SolutionId { get; set; }
        public string? SolutionName { get; set; }
        public int? SystemId { get; set; }
        public bool? ispackagedsolution { get; set; }
        public bool? isdemosolution { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
