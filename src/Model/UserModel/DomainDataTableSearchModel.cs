/*
 * Filters a domain table by domain type and domain name.
 */
namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class DomainDataTableSearchModel
    {
        public string DomainType { get; set; }
        public string DomainName { get; set; }
    }
}
