/*
 * Two schedule choices numbered from 1, so the default 0 matches neither.
 */
namespace SOLVOFEN.CDI.Common.CustomModel.ManagePrivileges
{
    public   enum SendMailSchedule
    {
        Now = 1,
        AfterPrivilege = 2,
    }
}
