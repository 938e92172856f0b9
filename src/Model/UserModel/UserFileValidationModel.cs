/*
 * Reports an error type code, an optional message and a row count.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserFileValidationModel
    {
        public int ErrorType { get; set; }

        public string? Message { get; set; }

        public int Rows { get; set; }
    }
}
