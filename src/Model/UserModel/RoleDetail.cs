namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class RoleDetail
    {
        /// <summary>
        /// client id
        /// </summary>
        public int ClientId { get; set; }

        /// <summary>
        /// client  name
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// is partner client
        /// </summary>
        public bool IsPartnerClient { get; set; }

        /// <summary>
        /// role id
        /// </summary>
        public int RoleId { get; set; }

        /// <summary>
        /// role name
        /// </summary>
        public string RoleName { get; set; }
    }
}
