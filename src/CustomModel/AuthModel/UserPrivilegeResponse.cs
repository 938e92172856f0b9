/*
 * Request and response shapes for privilege lookups, dashboard access, email authorization, widget
 * controls and portal settings. They only carry data. The one behaviour is that
 * DashboardAuthResponse starts with an empty list. The DataAnnotations attributes on
 * EmailAuthorizationRequest take effect only when a caller runs attribute validation.
 */
using System.ComponentModel.DataAnnotations;
using SOLVOFEN.CDI.Common.Common;

namespace SOLVOFEN.CDI.Common.CustomModel.AuthModel
{
    public class UserPrivilegeResponse
    {
        public int authorizationId { get; set; }
        public int? systemAssetId { get; set; }
        public int userId { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public int privilegeId { get; set; }
        public string privilegeName { get; set; }
        public int objectId { get; set; }
        public long? assetInstanceId { get; set; }
        public string assetTable { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        public string ResponseText { get; set; }
    }



    

    public class PrivilegeByAssetInstanceIds
    {
        /// <summary>
        /// Elements are nullable, so the array can hold null entries as well as ids.
        /// </summary>
        public long?[] assetInstanceIds { get; set; }
        public int systemAssetId { get; set; }
        public bool? isActive { get; set; }
    }

    public class PrivilegeByUserId
    {
        public int userId { get; set; }
        public int systemAssetId { get; set; }
        public bool? isActive { get; set; }
    }

    public class DashboardAuthResponse
    {
        public DashboardAuthResponse()
        {
            // Creating the list here means ObjectIds is never null on a new instance, so callers
            // can Add without a check; assigning null later still replaces it.
            ObjectIds = new List<int?>();
        }
        public List<int?> ObjectIds { get; set; }
        public int SolutionId { get; set; }
        public int UserID { get; set; }
    }

    public class EmailAuthorizationRequest
    {
        /// <summary>
        /// Required rejects only a null list; an empty list passes, so code reading EmailIds must
        /// still handle zero entries.
        /// </summary>
        [Required(ErrorMessage = "Email Required")]

        public List<string> EmailIds { get; set; }

        /// <summary>
        /// An omitted SystemId defaults to 0, which falls outside 1 to int.MaxValue and fails with
        /// this message.
        /// </summary>
        [Range(1, int.MaxValue, ErrorMessage = "SystemId Required")]
        public int SystemId { get; set; }
    }

    public class EmailAuthorizationResponse
    {
        public string EmailId { get; set; }
        public int UserID { get; set; }
        public bool HasAuthorization { get; set; }

    }


    public class WidgetUserControl
    {
        
        public int privilegeId { get; set; }
        public long? widgetIdOnPage { get; set; }
        public int widgetControlUserId { get; set; }
    }

    public class PortalConfigRequest
    {
        public int portalAssetId { get; set; }
        public int clientId { get; set; }
    }

    public class PortalConfigInfo
    {
        public int? portalAssetId { get; set; }
        public int? clientId { get; set; }
        public string settingdatajson { get; set; }
    }
    
}
