/*
 * Tests data-annotation validation on several request models and the JSON round trip of a
 * UserReport. A local helper runs the standard validator over all properties and collects the
 * error messages, so each test can assert on exact message text.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using SOLVOFEN.CDI.Common.CustomModel.AuthModel;
using SOLVOFEN.CDI.Common.Entities.Common;
using SOLVOFEN.CDI.Common.Model.UserModel;

namespace SOLVOFEN.CDI.Common.Tests
{
    public class ValidationTests
    {
        private static List<string?> Errors(object model)
        {
            var results = new List<ValidationResult>();
            // Without validateAllProperties set to true, only Required attributes are evaluated,
            // so format rules such as the email and white-space checks would never report.
            Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        [Fact]
        public void EmptyEmailAuthorizationRequestNeedsEmailAndSystem()
        {
            var errors = Errors(new EmailAuthorizationRequest());

            Assert.Contains("Email Required", errors);
            Assert.Contains("SystemId Required", errors);
        }

        [Fact]
        public void PasswordWithSpaceIsRejected()
        {
            var errors = Errors(new ChangePasswordResponse { NewPassword = "new pass" });

            // Comparing against a one-element array proves that this is the only error produced.
            Assert.Equal(new[] { "No white space allowed in New Password" }, errors);
        }

        [Fact]
        public void BadEmailIsRejected()
        {
            Assert.Equal(new[] { "Invalid Email" }, Errors(new UserInfoRequest { Email = "not-an-address" }));
        }
    }

    public class UserReportTests
    {
        [Fact]
        public void ReportSurvivesJsonRoundTrip()
        {
            // Every collection gets one element, some with fields set, so each part of the report
            // is covered by the round trip.
            var report = new UserReport
            {
                UserSignUpRequestModel = new() { new() { SignupRequestId = 1, Email = "a@x.com", SignupAttempt = 2 } },
                UserSignupRequestHistory = new() { new() { HistoryId = 7, SignupRequestId = 1, Token = "t" } },
                MailQueueModel = new() { new() },
                UserModel = new() { new() },
                UserTokenSystemMapping = new() { new() { UserTokenSystemId = 3, Token = "u" } },
                UserTokenSystemMappingHistory = new() { new() { HistoryId = 4 } },
                UserActivityLog = new() { new Useractivitylog { UserActivityLogId = 5, SolutionId = 6 } },
                UserForgotPasswordMapping = new() { new() { PasswordMapId = 8 } },
            };

            var json = JsonSerializer.Serialize(report);
            var back = JsonSerializer.Deserialize<UserReport>(json)!;

            // Serializing the deserialized copy must give identical JSON, so every property
            // survives; the spot checks include SignupRequestId, which the history record
            // inherits.
            Assert.Equal(json, JsonSerializer.Serialize(back));
            Assert.Equal(7, back.UserSignupRequestHistory.Single().HistoryId);
            Assert.Equal(1, back.UserSignupRequestHistory.Single().SignupRequestId);
            Assert.Equal(6, back.UserActivityLog.Single().SolutionId);
        }
    }
}
