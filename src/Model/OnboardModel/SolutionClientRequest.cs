/*
 * Pairs one solution with one client by ids and names, with the acting user, active and packaged
 * flags, an optional system and category, and a token that starts empty.
 */
namespace SOLVOFEN.CDI.Common.Model.OnboardModel
{
    public class SolutionClientRequest
    {
        public string solutionName { get; set; }
        public int assetId { get; set; }
        public int clientId {  get; set; } 
        public string clientName { get; set; }
        public int userId { get; set; }
        public bool IsActive { get; set; }
        public int? systemId { get; set; }
        public bool IsPackaged { get; set; }
        public int? assetCategoryId { get; set; }
        public string Token {  get; set; } = string.Empty;  
    }

    
}
