/*
 * Holds one user report record: the user and client, the solution, landing and referrer URLs, the
 * page, section and action, a session GUID, and nullable created and received times.
 */
using System;

namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class CDIUserReport
    {
        public int UserId { get; set; }
        public string ClientName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int SolutionId { get; set; }
        public string SolutionName { get; set; }
        public string LandingUrl { get; set; }
        public string RefrerUrl { get; set; }
        public string ActionName { get; set; }
        public string SectionofPage { get; set; }
        public string PageName { get; set; }
        public DateTime? createdDate { get; set; }
        public DateTime? ReceivedDateTime { get; set; }
        public string SessionGuid { get; set; }
    }
}
