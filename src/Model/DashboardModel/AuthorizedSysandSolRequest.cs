/*
 * Asks which of the given system assets a user is authorized for; Token defaults to empty.
 */
namespace SOLVOFEN.CDI.Common.Model.DashboardModel
{
    public class AuthorizedSysandSolRequest
    {
        public int[] SystemAssetId {  get; set; }
        public int userId {  get; set; }
        public bool IsActive { get; set; }
        public string Token {  get; set; } = string.Empty;
    }
}
