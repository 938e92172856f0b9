/*
 * Pairs a currency id with its currency name.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class Currency
    {
        public int CurrencyId { get; set; }
        public string CurrencyName { get; set; }
    }
}
