/*
 * Two small requests: a user, optional system and token for a role table, and a set of solution
 * ids with an active flag.
 */
namespace SOLVOFEN.CDI.Common.Model.RoleManagerModel
{
    public class RoleDataTableRequestModel
    {
        public int userId { get; set; }
        public int? systemId { get; set; }
        public string Token { get; set; } = string.Empty;
    }

    public class SolutionListRequest
    {
        public int[] SolutionId { get; set; }
        public bool IsActive { get; set; }
    }
}
