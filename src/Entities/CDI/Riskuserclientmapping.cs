/*
 * Entity row that maps a user, by UserId and email, to a ClientId. It has an IsActive flag and
 * audit fields named CreatedOn and UpdatedOn.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Riskuserclientmapping
    {
        public int Id { get; set; }
        public int? ClientId { get; set; }
        public int? UserId { get; set; }
        public string? email { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? UpdatedBy { get; set; }
        public DateTime? UpdatedOn { get; set; }
        public bool? IsActive { get; set; }
    }
}
