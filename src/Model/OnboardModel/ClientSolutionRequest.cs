/*
 * Filters solutions across several clients with optional active, dependent and system flags, plus
 * acting and edited user ids, a version id and a token.
 */
namespace SOLVOFEN.CDI.Common.Model.OnboardModel
{
    public class ClientSolutionRequest
    {
        public int[] ClientId { get; set; }
        public bool? IsActive { get; set; }
        public int userId { get; set; }
        public int userIdEdit { get; set; }
        public bool? isDependent { get; set; }
        public int? systemId { get; set; }
        public int assetVersionId { get; set; }
        public string Token { get; set; } = string.Empty; 
    }
}
