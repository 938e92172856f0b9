/*
 * Models domains: ManageDomains is one listed row, while AddEditDomainsRequest carries an add or
 * edit, with either a single DomainName or a domains array, an optional type id, and audit fields.
 */
namespace SOLVOFEN.CDI.Common.Model.ManageDomainsModel
{
    public class ManageDomains
    {
        public string DomainType { get; set; }
        public string DomainName { get; set; }
        public int DomainId { get; set; }
    }

    public class AddEditDomainsRequest
    {
        public string? DomainType { get; set; }
        public int? DomainTypeId { get; set; }
        public string? DomainName { get; set; }
        public string[]? domains { get; set; }
        public int DomainId { get; set; }
        public int? createdBy { get; set; }
        public int? updateddBy { get; set; }
        public DateTime? createdDate { get; set; }
        public DateTime? updatedDate { get; set; }
    }

}
