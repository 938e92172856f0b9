/*
 * Reports a message for a row and an optional column.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class ValidationModel
    {
        public int Row { get; set; }

        public string? Column { get; set; }

        public string Message { get; set; }
    }
}
