/*
 * Extends a sign-up request record with a history id and its own creation timestamp.
 */
using System;

namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserSignupRequest_History : UserSignUpRequestModel
    {
        public int HistoryId { get; set; }

        public DateTime? CreatedDateOn { get; set; }
    }
}
