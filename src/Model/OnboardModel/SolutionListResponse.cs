/*
 * One solution list entry with a nullable packaged flag and category, plus a restricted flag.
 */
namespace SOLVOFEN.CDI.Common.Model.OnboardModel
{
    public class SolutionListResponse
    {
        public int assetId { get; set; }
        public string assetName { get; set; }
        public bool? IsPackaged { get; set; }
        public int? assetCategoryId { get; set; }
        public bool isResctrictedSolution { get; set; }

    }
}
