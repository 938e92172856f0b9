/*
 * Asks for versions of several assets for a user; Token starts as an empty string, not null.
 */
namespace SOLVOFEN.CDI.Common.Model.DashboardModel
{
    public class AssetVersionRequest
    {
        public int[] AssetId { get; set; }
        public bool? IsActive { get; set; }
        public int UserId { get; set; }
        public int? SystemId { get; set; }
        public string? Token {  get; set; } = string.Empty;
    }
}
