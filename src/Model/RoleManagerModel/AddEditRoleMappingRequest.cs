namespace SOLVOFEN.CDI.Common.Model.RoleManagerModel
{
    public class AddEditRoleMappingRequest
    {
        /// <summary>
        /// role mapping id
        /// </summary>
        public int? RoleMappingId { get; set; }

        /// <summary>
        /// role id
        /// </summary>
        public int RoleId { get; set; }

        /// <summary>
        /// user id
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// solution id
        /// </summary>
        public int SolutionId { get; set; }

        /// <summary>
        /// client id
        /// </summary>
        public int ClientId { get; set; }

        public string? UserIds { get; set; }

        /// <summary>
        /// is active
        /// </summary>
        public bool IsActive { get; set; }
    }
}
