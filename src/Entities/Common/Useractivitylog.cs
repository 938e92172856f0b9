/*
 * One user-activity record: who acted, by id, email and name; in which solution, client and page;
 * from which address, device, browser and country; with creation and receipt times, a session
 * identifier and five free-text info fields.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.Common
{
    public class Useractivitylog
    {
        public int UserActivityLogId { get; set; }
        public int? UserId { get; set; }
        public string? Email { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        /// <summary>
        /// Apart from the key, this is the only non-nullable field, so a record with no solution
        /// set reads as 0.
        /// </summary>
        public int SolutionId { get; set; }
        public string? SolutionName { get; set; }
        public string? LandingUrl { get; set; }
        public string? RefrerUrl { get; set; }
        public int? ClientId { get; set; }
        public string? ActionName { get; set; }
        public string? UserIpAddress { get; set; }
        public string? UserDevice { get; set; }
        public string? UserBrowser { get; set; }
        public string? SectionofPage { get; set; }
        public string? PageName { get; set; }
        public string? country { get; set; }
        public DateTime? createdDate { get; set; }
        public DateTime? ReceivedDateTime { get; set; }
        public string? SessionGuid { get; set; }
        public string? comment { get; set; }
        /// <summary>
        /// Generic text slots with no fixed meaning in this class; whoever writes the record
        /// decides their content.
        /// </summary>
        public string? InfoField1 { get; set; }
        public string? InfoField2 { get; set; }
        public string? InfoField3 { get; set; }
        public string? InfoField4 { get; set; }
        public string? InfoField5 { get; set; }
    }
}
