/*
 * Points to a cell by row number, column number and column name, with the error message for it.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserErrorModel
    {
        public int RowNumber { get; set; }

        public int ColumnNumber { get; set; }

        public string ColumnName { get; set; }

        public string ErrorMessage { get; set; } 
    }
}
