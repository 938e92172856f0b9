/*
 * Selects users by a client id and an optional active flag.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserByStatusRequest
    {
        public int DataClientID;
        public bool? isActive { get; set; }
    }

}
