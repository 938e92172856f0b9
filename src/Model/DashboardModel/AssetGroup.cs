/*
 * Filters assets by one or more group ids, with optional active and dependent flags.
 */
namespace SOLVOFEN.CDI.Common.Model.DashboardModel
{
    public class AssetGroup
    {
        public int[] AssetGroupId {  get; set; }
        public bool? IsActive { get; set; }
        public bool? IsDependent { get; set; }
    }
}
