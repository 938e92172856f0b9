/*
 * Entity row that assigns a roleId to a user within a solution and client. Every link column is
 * nullable, and the audit times are named createdOn and updatedOn.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Rolemapping
    {
        public int userroleId { get; set; }
        public int? solutionId { get; set; }
        public int? clientId { get; set; }
        public int? userId { get; set; }
        public int? roleId { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdOn { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedOn { get; set; }
    }
}
