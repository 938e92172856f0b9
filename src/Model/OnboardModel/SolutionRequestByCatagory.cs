/*
 * Has the same members as SolutionRequest in this namespace but is a separate type, so neither
 * converts to the other; categoryIDs and each of its elements may be null.
 */
namespace SOLVOFEN.CDI.Common.Model.OnboardModel
{

    public class SolutionRequestByCatagory
    {
        public int[] clientId { get; set; }
        public int[] assetGroupId { get; set; }
        public bool? isActive { get; set; }
        public int userId { get; set; }
        public bool? isDependent { get; set; }
        public bool? isPackaged { get; set; }
        public int? systemId { get; set; }
        public string Token {  get; set; } = string.Empty;
        public int?[]? categoryIDs { get; set; }

    }
}
