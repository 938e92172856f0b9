/*
 * Keeps two lists of UserResponse, each created empty by the constructor, so either can be filled
 * without a null check.
 */
using System.Collections.Generic;

namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserListForSystem
    {
        public UserListForSystem()
        {
            ClinetUser = new List<UserResponse>();
                SolvofenUser = new List<UserResponse>();
        }
        public List<UserResponse> ClinetUser { get; set; }

        public List<UserResponse> SolvofenUser { get; set; }
    }
}
