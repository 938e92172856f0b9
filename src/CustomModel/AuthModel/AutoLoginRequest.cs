/*
 * Carries a user, a source systemId, a targetSystemId and a token for signing into another system,
 * with an optional RoleId.
 */
namespace SOLVOFEN.CDI.Common.CustomModel.AuthModel
{
    public class AutoLoginRequest
    {
        public int userId { get; set; }
        public int systemId { get; set; }
        public int targetSystemId { get; set; }
        public string token { get; set; }
        public int? RoleId { get; set; }
    }
}
