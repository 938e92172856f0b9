/*
 * One privilege definition: id, name, optional system asset id, description, active flag and audit
 * user ids and times; all but id, name and description are nullable.
 */
namespace SOLVOFEN.CDI.Common.Model.PrivilegesModel
{
    public class PriviligesListResponse
    {
        public int PrivilegeId { get; set; }
        public string PrivilegeName { get; set; }
        public int? systemAssetId { get; set; }
        public string Description { get; set; }
        public bool? isActive { get; set; }

        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
    }
}
