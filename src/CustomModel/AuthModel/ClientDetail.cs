/*
 * Describes one client together with one role (RoleId, RoleName) and a flag that marks a partner
 * client.
 */
namespace SOLVOFEN.CDI.Common.CustomModel.AuthModel
{
    public class ClientDetail
    {
        public int ClientId { get; set; }
        public string? ClientName { get; set; }
        public bool IsPartnerClient { get; set; }
        public int RoleId { get; set; }
        public string? RoleName { get; set; }
    }
}
