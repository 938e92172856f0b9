/*
 * Records one menu's name, URL and privilege names, all set together through the single
 * constructor.
 */
namespace SOLVOFEN.CDI.Common.Model.RoleModel
{
    /// <summary>
    /// privileges of each menu
    /// </summary>
    public class MenuPrivilege
    {
        public string MenuName { get; set; }
        /// <summary>
        /// One string holding the menu's privilege names, not a list of them.
        /// </summary>
        public string PrivilegeNames { get; set; }

        public string URL { get; set; }

        //outter constructor
        public MenuPrivilege(string menuName, string url, string privilegeNames)
        {
            MenuName = menuName;
            URL = url;
            PrivilegeNames = privilegeNames;
        }
    }
}
