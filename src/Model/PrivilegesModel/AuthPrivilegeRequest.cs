/*
 * Asks about one privilege for a user on a system asset, passing along a client list.
 */
using SOLVOFEN.CDI.Common.Model.ClientModel;

namespace SOLVOFEN.CDI.Common.Model.PrivilegesModel
{
    public class AuthPrivilegeRequest
    {
        public int systemAssetId { get; set; }
        public int userId { get; set; }
        public List<ClientResponse> clientList { get; set; }
        public int privilegeId { get; set; }
    }
}
