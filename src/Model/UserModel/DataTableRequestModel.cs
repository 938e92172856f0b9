/*
 * Carries paging, sorting and column search settings for a data table request, with one search
 * model each for user, client and domain tables.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class DataTableRequestModel
    {
        public int Start { get; set; }
        public int Lenght { get; set; }
        public int PageSize { get; set; }
        public int Skip { get; set; }
        public int TotalRecords { get; set; }
        public string SortColumn { get; set; }
        public string SortDirection { get; set; }
        public bool IsColumnSearch { get; set; }
        public UserDataTableSearchModel UserSearchModel { get; set; }
        public ClientDataTableSearchModel ClientSearchModel { get; set; }
        public DomainDataTableSearchModel DomainSearchModel { get; set; }
        /// <summary>
        /// Sorting can be given by column name in SortColumn or by column position here.
        /// </summary>
        public int SortColumnIndex { get; set; }
    }
}
