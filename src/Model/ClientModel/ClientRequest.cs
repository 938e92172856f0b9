/*
 * Carries client-list filters: an optional active flag, three yes/no switches that always hold
 * true or false, and an optional solution id.
 */
namespace SOLVOFEN.CDI.Common.Model.ClientModel
{
    public class ClientRequest
    {
        public bool? IsActive { get; set; }
        public bool IsOfferClientRequire { get; set; }

        public bool IsSpecificSolutionOfferredClientRequire { get; set; }
        public bool IsCLRequire {  get; set; }

        public int? SolutionId { get; set; }
    }

}
