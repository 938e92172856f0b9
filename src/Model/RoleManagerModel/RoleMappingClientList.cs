/*
 * Pairs a nullable client id with a client name for role mapping lists.
 */
using System;

namespace SOLVOFEN.CDI.Common.Model.RoleManagerModel
{
    public class RoleMappingClientList
    {
        public Nullable<int> clientId { set; get; }
        public string ClientName { set; get; }
    }
}
