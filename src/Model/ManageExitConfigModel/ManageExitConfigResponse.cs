/*
 * Defines exit-configuration rows and lookups: a configured client and solution with trigger days,
 * active and OTP-disabled flags, and dates as preformatted strings; system and client picker
 * entries; and an asset query by ids with its result. This namespace's AssetResponse carries
 * group, type and client names beside their ids.
 */
namespace SOLVOFEN.CDI.Common.Model.ManageExitConfigModel
{
    public class ManageExitConfigResponse
    {
        public int Id { get; set; }
        public string clientName {  get; set; }
        public int ClientId { get; set; }
        public int SystemId { get; set; }
        public string solutionName {  get; set; }   
        public int triggerDays { get;  set; }
        public bool isActive {  get; set; }
        public bool isOtpDisabled {  get; set; }
        public string createdDate { get; set; }
        public string updatedDate { get; set; }
    }

    public class ExitConfigSolutionResponse
    {
        public int SystemId { get; set; }
    }

    public class ClientResponse
    {
        public int ClientId { get; set; }
        public string ClientName { get; set; }
    }

    public class AssetByIdRequest
    {
        public int[] assetId { get; set; }
        public bool? isActive { get; set; }
    }

    /// <summary>
    /// Shares its simple name with DashboardModel.AssetResponse but adds group, type and client
    /// names and a dependent flag; code importing both namespaces must qualify the name.
    /// </summary>
    public class AssetResponse
    {
        public int assetId { get; set; }
        public string assetName { get; set; }
        public int assetGroupId { get; set; } 
        public string assetgroupName { get; set; }
        public int? assetTypeId { get; set; }
        public string assetTypeName { get; set; }
        public int? clientId { get; set; }
        public string clientName { get; set; }
        public bool? isActive { get; set; }
        public bool? isDependent { get; set; }
        public int? createdBy { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? createdDate { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
