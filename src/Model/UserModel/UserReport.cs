/*
 * Gathers user data as lists: sign-up requests and their history, queued mails, users, token
 * system mappings and their history, activity log entries and password reset records.
 */
using System.Collections.Generic;
using UserActivityLog = SOLVOFEN.CDI.Common.Entities.Common.Useractivitylog;

namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserReport
    {
        public List<UserSignUpRequestModel> UserSignUpRequestModel { get; set; }
        public List<UserSignupRequest_History> UserSignupRequestHistory { get; set; }
        public List<MailQueueModel> MailQueueModel { get; set; }

        public List<UserResponse> UserModel { get; set; }

        public List<UserTokenSystemMapping> UserTokenSystemMapping { get; set; }

        public List<UserTokenSystemMapping_History> UserTokenSystemMappingHistory { get; set; }

        public List<UserActivityLog> UserActivityLog { get; set; }
        public List<UserForgotPasswordMapping> UserForgotPasswordMapping { get; set; }
    }
}
