/*
 * One favourite that marks a menu for a user and solution, with an optional page id, a link flag,
 * an active flag and audit fields; menuId is the only required value besides the key.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Mstmenufavourite
    {
        public int Id { get; set; }
        public int menuId { get; set; }
        public int? userId { get; set; }
        public int? solutionId { get; set; }
        public int? PageId { get; set; }
        public bool? IsLink { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdOn { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedOn { get; set; }
        public bool? isActive { get; set; }
    }
}
