/*
 * Describes a solution with its client, owner, type, sector, status, restriction flag, packaging
 * and category, with mappingTypeId held as a string. Both subclasses add a group id, and the
 * ByCategory one also adds a nullable categoryId beside the inherited assetCategoryId.
 */
namespace SOLVOFEN.CDI.Common.Model.OnboardModel
{
    public class SolutionResponse
    {
        public int assetId { get; set; }
        public int clientId { get; set; }
        public string assetName { get; set; }
        public string clientName { get; set; }
        public string solutionOwner { get; set; }
        public string solutionType { get; set; }
        public string sector { get; set; }
        public string status { get; set; }
        public bool isResctrictedSolution { get; set; }
        public string mappingTypeId { get; set; }
        public bool? isPackaged { get; set; }
        public int? assetCategoryId { get; set; }
    }

    public class SystemSolutionResponse : SolutionResponse
    {
        public int assetGroupId { get; set; }
    }

    public class SystemSolutionResponseByCategory : SolutionResponse
    {
        public int assetGroupId { get; set; }

        public int? categoryId { get; set; }
    }
}
