/*
 * Entity row that links a role to a page under a solution privilege, with an isActive flag and
 * audit fields.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Rolesolutiondashboardmapping
    {
        public int rolesolutionmapid { get; set; }
        /// <summary>
        /// Uses the same name as the key column of Solutionprivilegemaster.
        /// </summary>
        public int? solutionprivilegeId { get; set; }
        public int? pageid { get; set; }
        public int? roleid { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdOn { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedOn { get; set; }
    }
}
