/*
 * Wraps an optional email that an annotation checks for email format.
 */
using System.ComponentModel.DataAnnotations;

namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserInfoRequest
    {
        [EmailAddress(ErrorMessage = "Invalid Email")]

        public string? Email { get; set; }
    }
}
