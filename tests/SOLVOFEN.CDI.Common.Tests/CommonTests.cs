/*
 * Unit tests for the shared helpers: the API response envelope, the Response factory, the
 * collection and query extensions, token generation and a privilege constant. Each test builds its
 * input inline and checks the result directly, with no state shared between tests.
 */
using System.Net;
using SOLVOFEN.CDI.Common.Common;
using SOLVOFEN.CDI.Common.CustomModel.AuthModel;
using Privileges = SOLVOFEN.CDI.Common.Constants.Constants;
using SOLVOFEN.CDI.Common.Model.UserModel;

namespace SOLVOFEN.CDI.Common.Tests
{
    public class APIResponseTests
    {
        [Fact]
        public void DataGivesSuccessEnvelope()
        {
            var data = new List<int> { 1, 2 };
            var response = new APIResponse(data).Response;

            // In this envelope isSuccess is the string "true", not a bool.
            Assert.Equal("true", response.isSuccess);
            // Same checks that the envelope holds the very list passed in, not a copy.
            Assert.Same(data, response.data);
            Assert.Null(response.error);
        }

        [Fact]
        public void StringGivesErrorEnvelope()
        {
            // Passing a string selects the error envelope, so the text goes to error.error_message
            // and data stays null.
            var response = new APIResponse("Invalid parameters").Response;

            Assert.Equal("false", response.isSuccess);
            Assert.Null(response.data);
            Assert.Equal("Invalid parameters", response.error.error_message);
        }
    }

    public class ResponseTests
    {
        [Fact]
        public void CreateCarriesEveryField()
        {
            var factory = new Response<string>();
            var date = new DateTime(2024, 3, 5, 10, 30, 0);
            var result = new object();

            var created = factory.Create(true, "done", HttpStatusCode.Created, result, date);

            // Create returns a new object rather than filling in the instance it is called on.
            Assert.NotSame(factory, created);
            Assert.True(created.isSuccess);
            Assert.Equal("done", created.message);
            Assert.Equal(HttpStatusCode.Created, created.status);
            Assert.Same(result, created.result);
            Assert.Equal(date, created.updatedDate);
        }
    }

    public class ExtensionsTests
    {
        [Fact]
        public void DistinctEntityByKeepsFirstPerKeyInOrder()
        {
            // Key 1 appears twice; the first row ("a") must win, the later one ("c") is dropped,
            // and rows stay in order of first appearance.
            var rows = new[] { (Key: 1, Name: "a"), (Key: 2, Name: "b"), (Key: 1, Name: "c") };

            var names = rows.DistinctEntityBy(r => r.Key).Select(r => r.Name);

            Assert.Equal(new[] { "a", "b" }, names);
        }

        [Fact]
        public void DistinctEntityByUsesComparer()
        {
            var emails = new[] { "A@x.com", "a@X.com", "b@x.com" };

            var distinct = emails.DistinctEntityBy(e => e, StringComparer.OrdinalIgnoreCase);

            Assert.Equal(new[] { "A@x.com", "b@x.com" }, distinct);
        }

        [Fact]
        public void ConvertToUserDateFormatReformatsOrPassesThrough()
        {
            // A parseable date is rewritten in the target format, an unparseable string comes back
            // unchanged, and null gives an empty string.
            Assert.Equal("05-03-2024", Extensions.ConvertToUserDateFormat("2024-03-05", "dd-MM-yyyy"));
            Assert.Equal("abc", Extensions.ConvertToUserDateFormat("abc", "dd-MM-yyyy"));
            Assert.Equal(string.Empty, Extensions.ConvertToUserDateFormat(null, "dd-MM-yyyy"));
        }

        [Fact]
        public void OrderByDynamicSortsByRequestedColumn()
        {
            var users = new[]
            {
                new UserDataTableResponse { UserId = 2, FirstName = "Bea" },
                new UserDataTableResponse { UserId = 1, FirstName = "Cid" },
                new UserDataTableResponse { UserId = 3, FirstName = "Ada" },
            }.AsQueryable();
            var request = new DataTableRequestModel { SortColumn = "FirstName", SortDirection = "asc" };

            // The direction is passed as a bool, which is true only for "desc".
            var ascending = users.OrderByDynamic(request.SortColumn, request.SortDirection == "desc");
            // Changing the request afterwards does not affect the ascending query, since
            // OrderByDynamic already received the column name and the flag as values.
            request.SortColumn = "UserId";
            request.SortDirection = "desc";
            var descending = users.OrderByDynamic(request.SortColumn, request.SortDirection == "desc");

            Assert.Equal(new[] { "Ada", "Bea", "Cid" }, ascending.Select(u => u.FirstName));
            Assert.Equal(new[] { 3, 2, 1 }, descending.Select(u => u.UserId));
        }

        [Fact]
        public void OrderByDynamicRejectsUnknownColumn()
        {
            var users = new List<UserDataTableResponse>().AsQueryable();

            // An unknown property name must raise ArgumentException, which the example program
            // catches to print its error envelope.
            Assert.Throws<ArgumentException>(() => users.OrderByDynamic("NoSuchColumn", false));
        }
    }

    public class TokenizerTests
    {
        [Fact]
        public void GenerateGivesRequestedLengthFromPool()
        {
            // The test checks only the length and that every character comes from this set, not
            // how random the token is.
            const string pool = "abcdefghijkmnopqrstuvwxyzABCDEFGHJKLMNPQRSTUVWXYZ23456789";

            var token = Tokenizer.Generate(64);

            Assert.Equal(64, token.Length);
            Assert.All(token, c => Assert.Contains(c, pool));
        }
    }

    public class ConstantsTests
    {
        [Fact]
        public void ManageSolutionPrivilegesMatchesItsPrivilegeOnly()
        {
            // A privilege with id 98 must match ManageSolutionPrivileges, while one left at its
            // default id must not.
            var held = new[] { new PrivilegeResponse { PrivilegeId = 98 } };
            var unset = new[] { new PrivilegeResponse() };

            Assert.Contains(held, p => p.PrivilegeId == Privileges.ManageSolutionPrivileges);
            Assert.DoesNotContain(unset, p => p.PrivilegeId == Privileges.ManageSolutionPrivileges);
        }
    }
}
