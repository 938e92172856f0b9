/*
 * Models SSO sign-in. SSOUserResponse returns the user's names and email, the solutions they can
 * reach, a client id and a token. SSOSolutionListRequest asks for a user's solution list on a
 * system. SolutionInfo describes one solution entry, including whether it is a favourite.
 */
namespace SOLVOFEN.CDI.Common.CustomModel.AuthModel
{
    public class SSOUserResponse
    {
        public int userId { get; set; }
        /// <summary>
        /// Starts as an empty list, whereas solutionList below starts as null, so code that reads
        /// both must handle them differently.
        /// </summary>
        public List<int> FilteredSolutionId { get; set; } = new List<int>();
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string? ResponseText { get; set; }
        public List<SolutionInfo>? solutionList { get; set; }
        public string? Slo { get; set; }
        public int clientId { get; set; }
        public string Token { get; set; } = string.Empty;
    }

    public class SSOSolutionListRequest
    {
        public int userId { get; set; }
        public string? token { get; set; }
        public int systemId { get; set; }
        public bool IsSSOEnabled { get; set; }
        public List<int>? solutionList { get; set; }
    }

    public class SolutionInfo
    {
        public int SolutionId { get; set; }
        public string? SolutionName { get; set; }
        public string? SolutionURL { get; set; }
        public int? SolutionType { get; set; }
        public bool? IsPackagedSolution { get; set; }
        public bool IsFavorite { get; set; }
        /// <summary>
        /// These defaults match the default IsFavorite value of false. Setting IsFavorite to true
        /// does not change FavoriteIcon or Title, because all three are plain auto-properties, so
        /// the three must be set together.
        /// </summary>
        public string FavoriteIcon { get; set; } = "+";
        public string Title { get; set; } = "Mark as fav";
        public string? ImageName { get; set; }
    }
}
