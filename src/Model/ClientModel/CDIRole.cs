/*
 * Role ids with fixed, non-consecutive values; 0 matches no role.
 */
namespace SOLVOFEN.CDI.Common.Model.ClientModel
{
    public enum CDIRole
    {
        Admin = 1,
        ClientLead = 13,
        ClientPOC = 17
    }
}
