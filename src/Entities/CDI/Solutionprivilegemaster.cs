/*
 * Entity row that names a privilege for a solution and client. Its solutionprivilegeId is the
 * column that Rolesolutiondashboardmapping refers to by the same name.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Solutionprivilegemaster
    {
        public int solutionprivilegeId { get; set; }
        public int? solutionId { get; set; }
        public int? clientId { get; set; }
        public string? privilegeName { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdOn { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedOn { get; set; }
    }
}
