/*
 * Asks for a user's granted privileges by system asset, object, a long instance id and a subsystem
 * number.
 */
namespace SOLVOFEN.CDI.Common.Model.PrivilegesModel
{
    public class GrantedPriviligesListRequest
    {
        public int systemAssetId { get; set; }
        public int userId { get; set; }
        public int objectId { get; set; }
        public long assetInstanceId { get; set; }
        public int subsystem { get; set; }
    }
}
