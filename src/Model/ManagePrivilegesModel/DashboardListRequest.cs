/*
 * Filters dashboard pages by solution, user and privilege, with an optional active flag, a token,
 * a selected user id kept as a string, and a system.
 */
namespace SOLVOFEN.CDI.Common.Model.ManagePrivilegesModel
{
    public class DashboardListRequest
    {
        public int solutionId {  get; set; }
        public bool? isActive { get; set; }
        public int UserId { get; set; }
        public string? TokenId { get; set; }
        public string? selectedUserId { get; set; }
        public int privilegeId { get; set; }
        public int? systemId { get; set; }
    }
}
