/*
 * Carries a user, an optional system and a token for a dashboard; Token starts empty.
 */
namespace SOLVOFEN.CDI.Common.Model.DashboardModel
{
    public class DashboardRequest
    {
        public int userId { get; set; }
        public int? systemId { get; set; }
        public string Token { get; set; } = string.Empty;
    }
}
