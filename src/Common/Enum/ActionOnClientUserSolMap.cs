/*
 * Numbered action types and a pending/completed status with explicit values, so stored numbers
 * stay stable; Pending is 0, the default of an unset field.
 */
namespace SOLVOFEN.CDI.Common.Common.Enum
{
    public enum ActionOnClientUserSolMap
    {
        ClientSolutionMapped = 1,
        ClientSolutionUnMapped = 2,
        UserAdded = 3,
        UserDelete = 4,
        UserAdded4EmailtoCL = 5,
        ClientSolutionTierSync = 6,
        SendMailAfterPrivilige = 7,
        AmplifiConnectPrivilige=8
    }
    public enum StatusOnActionOnClientUserSolMap
    {
        Pending = 0,
        Completed = 1,
    }

}
