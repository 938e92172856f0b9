/*
 * Pairs a client id, held as a nullable long, and its name with a solution id.
 */
namespace SOLVOFEN.CDI.Common.Model.OnboardModel
{
    public class ClientSolutionResponse
    {
        public long? clientId { get; set; }
        public int SolId{ get; set; }
        public string ClientName { get; set; }
    }
}
