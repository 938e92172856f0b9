/*
 * Two solution-for-client rows of asset and client ids and names; ManageClientSolutionResponse
 * adds a demo flag that can be null as well as true or false.
 */
namespace SOLVOFEN.CDI.Common.Model.ManagePrivilegesModel
{
    public class ManageSolutionForClientResponse
    {
        public int assetId { get; set; }
        public int clientId { get; set; }
        public string assetName { get; set; }
        public string clientName { get; set; }
    }

    public class ManageClientSolutionResponse
    {
        public int assetId { get; set; }
        public int clientId { get; set; }
        public string assetName { get; set; }
        public string clientName { get; set; }
        public bool? IsDemoSolution { get; set; }
    }
}
