/*
 * Entity row that pairs a solution (solutionid, solutionname) with an apiurl, plus audit fields
 * and a nullable IsActive flag. The class is declared partial, so other declarations of it can add
 * members.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Mstsolutionsapi
    {
        public int id { get; set; }
        public int solutionid { get; set; }
        public string? solutionname { get; set; }
        public string? apiurl { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        public bool? IsActive { get; set; }
    }
}
