/*
 * Shapes for menu requests, favourites, per-user default pages and dashboard access checks, plus
 * the menu row in two forms. MenuResponse has nullable fields. MenuItem renames menuName to text,
 * adds a string parent, UrlName and clientId, and makes menuParentId and DashboardId plain ints.
 * Copying from the first form to the second needs a rule for null in those two fields, since int?
 * does not convert to int implicitly.
 */
using SOLVOFEN.CDI.Common.Common;

namespace SOLVOFEN.CDI.Common.CustomModel.AuthModel
{
    public class MenuRequest
    {
        public int solutionId { get; set; }
        public int userId { get; set; }
        public bool? isActive { get; set; }
    }

    public class FavouriteRequest
    {
       
        /// <summary>
        /// The only non-nullable field here, so an omitted menuId arrives as 0.
        /// </summary>
        public int menuId { get; set; }
        public int? userId { get; set; }
        public int? solutionId { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdOn { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedOn { get; set; }
        public bool? isActive { get; set; }
        public int? PageId { get; set; }
        public bool? IsLink { get; set; }
    }


    public class MenuResponse
    {
        public int menuId { get; set; }
        public string menuName { get; set; }
        public string controller { get; set; }
        public string action { get; set; }
        public int? menuParentId { get; set; }
        public int solutionId { get; set; }
        public bool Status { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        public int? menuOrder { get; set; }
        public bool? IsMenu { get; set; }

        /// <summary>
        /// The MenuTypes constants name the int values 1 to 7 that can be compared with this field.
        /// </summary>
        public int? menuTypeId{ get; set; }
        public string? Tooltip { get; set; }
        public bool? IsDefaultDashboard {  get; set; }
        public bool? IsFavouriteMenu {  get; set; }
        public int? PageId { get; set; }
        public bool? IsLink { get; set; }
        public int? DashboardId { get; set; }

    }

    public class UserDefaultRequest
    {
        public int solutionId { get; set; }
        public int userId { get; set; }
        public int menuId { get; set; }
        public bool? isActive { get; set; }

    }
    /// <summary>
    /// Repeats the fields of UserDefaultRequest and adds PageId and IsLink; the two types share no
    /// base, so a method taking one cannot accept the other.
    /// </summary>
    public class PortalUserDefaultRequest
    {
        public int solutionId { get; set; }
        public int userId { get; set; }
        public int menuId { get; set; }
        public bool? isActive { get; set; }
        public int? PageId { get; set; }
        public bool? IsLink { get; set; }

    }

    public class UserDefaultResponse
    {
        /// <summary>
        /// Non-nullable row id while every other field is nullable, so a response can carry an id
        /// with no user or menu filled in.
        /// </summary>
        public int userrowId { get; set; }
        public int? userId { get; set; }
        public int? menuId { get; set; }
        public string? menuName { get; set; }
        public string? controller { get; set; }
        public string? action { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }

    }

    public class MenuItem
    {
        public int id { get; set; }
        public string text { get; set; } 
        public string controller { get; set; } 
        public string action { get; set; }  
        public string parent { get; set; }  
        /// <summary>
        /// Plain int where MenuResponse has int?, so a missing parent must be given some number
        /// here instead of null.
        /// </summary>
        public int menuParentId { get; set; }
        public int solutionId { get; set; }
        public bool Status { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        public int? menuOrder { get; set; }
        public bool? IsMenu { get; set; }
        public int? menuTypeId { get; set; }
        public string? Tooltip { get; set; }
        /// <summary>
        /// Non-nullable counterpart of MenuResponse.DashboardId; it is 0 when not set.
        /// </summary>
        public int DashboardId { get; set; }
        public bool? IsDefaultDashboard { get; set; }
        public string? UrlName { get; set; }
        public int clientId { get; set; }
    }

    public class CheckDashBoardAccess
    {
        public int solutionId { get; set; }
        public int userId { get; set; }
        public int menuId { get; set; }
        public bool? isActive { get; set; }
        public string source { get; set; }

    }
}
