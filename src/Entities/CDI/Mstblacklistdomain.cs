/*
 * One listed domain with an optional numeric domainType and audit fields; domain has no
 * initializer, so it is null until set.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Mstblacklistdomain
    {
        public int id { get; set; }
        public string domain { get; set; }
        public int? domainType { get; set; }
        public DateTime? createdDate { get; set; }
        public int? createdBy { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
