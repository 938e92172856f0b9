/*
 * Entity row that records a user's default menuId within a solution, with an isActive flag and
 * audit fields.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Userdefaultpagemapping
    {
        /// <summary>
        /// This is the row key and is separate from userId.
        /// </summary>
        public int userrowId { get; set; }
        public int? userId { get; set; }
        public int? menuId { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? createdDate { get; set; }
        public DateTime? updatedDate { get; set; }
        public int? solutionId { get; set; }
    }
}
