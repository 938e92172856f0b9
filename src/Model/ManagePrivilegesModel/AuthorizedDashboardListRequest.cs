/*
 * Extends the dashboard list types; privilegeId and authid hide identically named base properties.
 */
namespace SOLVOFEN.CDI.Common.Model.ManagePrivilegesModel
{
    public class AuthorizedDashboardListrequest: DashboardListRequest
    {
        public int privilegeId {  get; set; }
    } 
    public class AuthorizedDashboardListResponse : DashboardListResponse
    {
        public int authid {  get; set; }
    }
}
