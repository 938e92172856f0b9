/*
 * Entity row of OTP settings for a client and system: triggerDays, isOtpDisabled, isActive and
 * audit fields.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Otpconfiguration
    {
        public int Id { get; set; }
        /// <summary>
        /// Both clientId and systemId are nullable, so a row may leave either one unset.
        /// </summary>
        public int? clientId { get; set; }
        public int? systemId { get; set; }
        public int? triggerDays { get; set; }
        public bool? isActive { get; set; }
        public bool? isOtpDisabled { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
