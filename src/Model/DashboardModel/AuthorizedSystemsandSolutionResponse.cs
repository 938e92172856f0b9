/*
 * Shapes authorization results for a dashboard: a bare system asset id, asset details with an
 * endpoint and optional client, and privilege entries that name a controller and an action.
 * DashboardData bundles two asset-detail lists, the privilege list and a token-valid flag into one
 * payload; its lists stay null until assigned.
 */
namespace SOLVOFEN.CDI.Common.Model.DashboardModel
{
    public class AuthorizedSysandSolResponse
    {
        public int systemAssetId {  get; set; }
    }
    
    public class AuthorizedAssetInfoResponse
    {
        public int assetId { get; set; }
        public string? assetName { get; set; }
        public string? endPoint {  get; set; }
        public int? clientId {  get; set; }
    }

    public class DashboardData
    {
        public List<AuthorizedAssetInfoResponse> authorizedSystemsandSolutionList {  get; set; }
        public List<AuthorizedAssetInfoResponse> authorizedSolutionList { get; set; }
        public List<AuthorizedCDIPriviligesResponse> authorizedCDIPriviligeList { get; set; }
        public bool isTokenValid {  get; set; }
    }

    public class AuthorizedCDIPriviligesResponse
    {
        public string PriviligeName {  get; set; }
        public string ActionMethod { get; set; }
        public string Controller { get; set; }
    }
}
