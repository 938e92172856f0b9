/*
 * Filters a client's solutions by version, asset, client, active and demo flags and system, for a
 * user with an optional token string.
 */
namespace SOLVOFEN.CDI.Common.Model.ManagePrivilegesModel

{
    public class ManageSolutionsByClientRequest
    {
        public int assetVersionId { get; set; }
        public int? assetId { get; set; }
        public int? clientId { get; set; }
        public bool? isActive { get; set; }
        public int UserId { get; set; }
        public string? TokenId { get; set; }
        public bool? isDemoSolutions { get; set; }
        public int? systemId { get; set; }
    }
}
