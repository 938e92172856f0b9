/*
 * One user's role within one client, stored as three required ids plus audit fields; createdDate
 * is required while the update fields are optional.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Clientuserrolemapping
    {
        public int clientuserrolemappingId { get; set; }
        public int clientId { get; set; }
        public int roleId { get; set; }
        public int userId { get; set; }
        public DateTime createdDate { get; set; }
        public int? createdBy { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
