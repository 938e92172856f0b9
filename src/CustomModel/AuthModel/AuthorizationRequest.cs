/*
 * Defines the shapes used to read and request authorization records. The two response classes each
 * describe one grant of a privilege to a user on a system asset, with audit fields.
 * AuthorizationRequest asks about a set of users on one system asset, and UserIDPrivilegeRequest
 * pairs a user with a solution. The two response classes share no base type, so a field added to
 * one must be added to the other by hand.
 */
namespace SOLVOFEN.CDI.Common.CustomModel.AuthModel
{
    public class AuthorizationResponse
    {
        public int authorizationId { get; set; }
        public int? systemAssetId { get; set; }
        public int userId { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public int privilegeId { get; set; }
        public string privilegeName { get; set; }
        public int objectId { get; set; }
        /// <summary>
        /// Declared as long? while the identifiers around it are int, so values above
        /// Int32.MaxValue (2,147,483,647) fit here.
        /// </summary>
        public long? assetInstanceId { get; set; }
        public string assetTable { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        public string? ResponseText { get; set; }
    }
    /// <summary>
    /// Repeats every field of AuthorizationResponse and adds email; because it does not inherit,
    /// the two classes stay in step only if they are edited together.
    /// </summary>
    public class AuthorizationResponseWithEmail
    {
        public int authorizationId { get; set; }
        public int? systemAssetId { get; set; }
        public int userId { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string email { get; set; }
        public int privilegeId { get; set; }
        public string privilegeName { get; set; }
        public int objectId { get; set; }
        public long? assetInstanceId { get; set; }
        public string assetTable { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        public string? ResponseText { get; set; }
    }
    public class AuthorizationRequest
    {
        public int systemAssetId { get; set; }
        /// <summary>
        /// An array, so one request can name several users; an empty array names none.
        /// </summary>
        public int[] userId { get; set; }
        /// <summary>
        /// If this is left unset it stays null, which is distinct from false, so a reader can tell
        /// "not given" apart from "inactive".
        /// </summary>
        public bool? isActive { get; set; }
    }
    public class UserIDPrivilegeRequest
    {
        public int userID { get; set; }
        public int SolutionID { get; set; }
    }

}
