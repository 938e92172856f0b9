/*
 * One privilege grant: a named user holding a privilege in a system asset on an object, with an
 * optional asset instance and table, an active flag and audit fields.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Authorization
    {
        public int authorizationId { get; set; }
        public int systemAssetId { get; set; }
        public int userId { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public int privilegeId { get; set; }
        public string privilegeName { get; set; }
        public int objectId { get; set; }
        /// <summary>
        /// The only 64-bit key here, and nullable, unlike the int ids around it.
        /// </summary>
        public long? assetInstanceId { get; set; }
        public string assetTable { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
