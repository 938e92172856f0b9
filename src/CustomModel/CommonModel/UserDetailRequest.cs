/*
 * Carries a user id together with a first and last name.
 */
namespace SOLVOFEN.CDI.Common.CustomModel.CommonModel
{
    public class UserDetailRequest
    {
        public int UserID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
