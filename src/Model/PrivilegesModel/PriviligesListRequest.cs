/*
 * Asks for a system asset's privileges, with subsystem here a nullable bool; the solution variant
 * adds a group id.
 */
namespace SOLVOFEN.CDI.Common.Model.PrivilegesModel
{
    public class PriviligesListRequest
    {
        public int systemAssetId { get; set; }
        public bool? subsystem { get; set; }
    }

    public class SolutionPriviligesListRequest : PriviligesListRequest
    {
        public int assetGroupId { get; set; }
    }
}
