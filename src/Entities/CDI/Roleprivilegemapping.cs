/*
 * Entity row that links a role to a privilege on a system asset; all four columns are non-nullable
 * ints.
 */
namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Roleprivilegemapping
    {
        public int rolePrevMappingId { get; set; }
        public int systemAssetId { get; set; }
        public int roleId { get; set; }
        public int privilegeId { get; set; }
    }
}
