/*
 * Lists the solutions to add to and remove from one client, split into regular and demo solutions,
 * with audit fields.
 */
namespace SOLVOFEN.CDI.Common.CustomModel.ManagePrivileges
{
    public class ManageClientSolutionRequest
    {
        public int clientId { get; set; }
        /// <summary>
        /// Both the array and each of its elements may be null, so loops over it need null checks.
        /// </summary>
        public int?[]? solutionIdsToAdd { get; set; }
        public int?[]? solutionIdsToDelete { get; set; }
        public int?[]? demoSolutionsToAdd { get; set; }
        public int?[]? demoSolutionsToDelete { get; set; }
        public int createdBy { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so if it is never set it holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime createdDate { get; set; }
        public int updatedBy { get; set; }
        public DateTime updatedDate { get; set; }
    }
}
