/*
 * Entity row for an email template type: its name, description and emailBody, an isActive flag and
 * audit fields.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Msttemplatetype
    {
        public int templateTypeId { get; set; }
        public string templateType { get; set; }
        /// <summary>
        /// This is a plain bool, unlike most of the nullable flags in these entities, so it is
        /// false when unset.
        /// </summary>
        public bool isActive { get; set; }
        public string? description { get; set; }
        public string emailBody { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
