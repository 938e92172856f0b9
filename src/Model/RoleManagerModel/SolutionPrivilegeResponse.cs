/*
 * One solution privilege with its name, a checked flag and an optional page id.
 */
namespace SOLVOFEN.CDI.Common.Model.RoleManagerModel
{
    public class SolutionPrivilegeResponse
    {
        public int SolutionPrivilegeID { get; set; }
        public string PrivilegeName { get; set; }
        public bool IsChecked { get; set; }
        public int? PageId { get; set; }
    }
}
