/*
 * One scheduled privilege action for a client and solution, optionally for one user, holding the
 * action id and name, a numeric status, a process-status text, a retry count, mail allowed and
 * sent flags, and audit fields.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Manageprivilegeschedule
    {
        public int Id { get; set; }
        public int clientId { get; set; }
        public int solutionId { get; set; }
        public int? userId { get; set; }
        public int actionId { get; set; }
        public string actionName { get; set; }
        public sbyte status { get; set; }
        public string processStaus { get; set; }
        public int? retriedCount { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        public bool? ismailallowed { get; set; }
        public bool? ismailsent { get; set; }
    }
}
