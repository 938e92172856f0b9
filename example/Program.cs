/*
 * Builds a sort request from the optional command-line column and direction, removes duplicate
 * users by UserId, sorts them by the named column and prints the rows as indented JSON in a
 * success envelope, returning 0. An ArgumentException raised in that pipeline, such as the one the
 * tests expect for an unknown column, is printed as an error envelope instead, and the program
 * returns 1.
 */
using System.Text.Json;
using SOLVOFEN.CDI.Common.Common;
using SOLVOFEN.CDI.Common.Model.UserModel;
using SOLVOFEN.CDI.Common.Resource;

namespace Example
{
    public static class Program
    {
        // dotnet run --project example -- [column] [asc|desc]
        public static int Main(string[] args)
        {
            // With no arguments the sort is FirstName ascending.
            var request = new DataTableRequestModel
            {
                SortColumn = args.Length > 0 ? args[0] : "FirstName",
                SortDirection = args.Length > 1 ? args[1] : "asc",
            };
            var users = new List<UserDataTableResponse>
            {
                new UserDataTableResponse { UserId = 3, FirstName = "Cara", LastName = "Diaz", Email = "cara@example.com", ClientName = "North" },
                new UserDataTableResponse { UserId = 1, FirstName = "Amal", LastName = "Berg", Email = "amal@example.com", ClientName = "South" },
                new UserDataTableResponse { UserId = 2, FirstName = "Ben", LastName = "Cole", Email = "ben@example.com", ClientName = "North" },
                new UserDataTableResponse { UserId = 1, FirstName = "Amal", LastName = "Berg", Email = "amal.berg@example.com", ClientName = "South" },
            };
            var options = new JsonSerializerOptions { WriteIndented = true };

            try
            {
                // The first row per UserId is kept, so the second UserId 1 entry (amal.berg) is
                // dropped and three rows remain; any direction other than exactly "desc" sorts
                // ascending.
                var rows = users.DistinctEntityBy(u => u.UserId).AsQueryable()
                    .OrderByDynamic(request.SortColumn, request.SortDirection == "desc")
                    .ToList();
                Console.WriteLine(JsonSerializer.Serialize(new APIResponse(rows), options));
                return 0;
            }
            catch (ArgumentException)
            {
                Console.WriteLine(JsonSerializer.Serialize(new APIResponse(MessageText.INVALID_PARAMETERS), options));
                return 1;
            }
        }
    }
}
