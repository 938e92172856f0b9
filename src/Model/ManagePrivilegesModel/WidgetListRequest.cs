/*
 * Lists widgets on a dashboard page for a user; each result pairs a widget name with its on-page
 * id, a nullable long.
 */
namespace SOLVOFEN.CDI.Common.Model.ManagePrivilegesModel
{
    public class WidgetListRequest
    {
        public int pageId {  get; set; }
        public bool? isActive { get; set; }
        public int UserId { get; set; }
        public string? TokenId { get; set; }
        public int? systemId { get; set; }
    }

    public class WidgetListResponse
    {
        public long? widgetIdOnPage {  get; set; }
        public string widgetName { get; set; }
    }
}
