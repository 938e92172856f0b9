/*
 * One link between a client and a solution, with packaged and demo flags and audit fields; both
 * ids are nullable, so a row can exist with either side unset.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Clientsolutionmapping
    {
        public int clientsolutionmappingId { get; set; }
        public int? clientId { get; set; }
        public int? solutionId { get; set; }
        public bool? isPackagedSolution { get; set; }
        public bool? isDemoSolution { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? UpdatedBy { get; set; }
        public DateTime? UpdatedDate { get; set; }
    }
}
