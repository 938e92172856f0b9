/*
 * Holds a client name, a currency name and two nullable flags used to search a client table.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class ClientDataTableSearchModel
    {
        public string ClientName { get; set; }
        public string currencyName { get; set; }
        public bool? issignupallowed { get; set; }
        public bool? Status { get; set; }
    }
}
