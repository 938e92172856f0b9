/*
 * Selects client users by a solution id and a client id.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class ClientUserRequest
    {
        public int SolutionId { get; set; }
        public int ClientId { get; set; }
    }
}
