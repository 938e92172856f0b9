/*
 * One domain-type label with audit fields; the label starts null through null! and must be set.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Mstdomaintype
    {
        public int id { get; set; }
        public string domainType { get; set; } = null!;
        public DateTime? createdDate { get; set; }
        public int? createdBy { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
