/*
 * Describes dashboard pages: list rows carry whether the user is authorized and an auth id, while
 * DashboardResponse carries an html page name and a widget asset id.
 */
namespace SOLVOFEN.CDI.Common.Model.ManagePrivilegesModel
{
    public class DashboardListResponse
    {
        public int pageId {  get; set; }
        public string pageName { get; set; }
        public bool IsUsersAuth { get; set; }
        public int authid {  get; set; }
    }    

    public class DashboardResponse
    {
        public int pageId { get; set; }
        public string pageName { get; set; }
        public string htmlPageName { get; set; }
        public int widgetAssetId { get; set; }
    }
}
