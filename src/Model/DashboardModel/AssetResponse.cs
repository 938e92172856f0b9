/*
 * Holds one asset row: id, name and group, plus optional type, client, active flag and audit
 * fields. A wider type with the same simple name exists in ManageExitConfigModel.
 */
namespace SOLVOFEN.CDI.Common.Model.DashboardModel
{
    public class AssetResponse
    {
        public int assetId {  get; set; }
        public string assetName { get; set; }
        public int assetGroupId { get; set; }
        public int? assetTypeId { get; set; }
        public int? clientId {  get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? createdDate { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
