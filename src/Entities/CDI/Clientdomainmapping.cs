/*
 * One domain mapped to a client, with an optional numeric status and audit fields; createdDate is
 * non-nullable, so an unset value reads as DateTime.MinValue.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Clientdomainmapping
    {
        public int id { get; set; }
        public int clientId { get; set; }
        public string clientDomain { get; set; } = null!;
        public int? status { get; set; }
        public DateTime createdDate { get; set; }
        public int? createdBy { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
