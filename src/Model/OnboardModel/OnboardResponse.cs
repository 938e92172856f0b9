/*
 * Bundles onboarding screen data: three client lists, users, currencies, roles, a privilege set, a
 * user id and a client-user list. Privilegelist holds five permission flags plus the tab to
 * select.
 */
using SOLVOFEN.CDI.Common.Model.UserModel;
using SOLVOFEN.CDI.Common.Model.ClientModel;
using SOLVOFEN.CDI.Common.Model.ManagePrivilegesModel;

namespace SOLVOFEN.CDI.Common.Model.OnboardModel
{
    public class OnboardResponse
    {
        public List<ClientResponse> AllclientList { get; set; }
        public List<ClientResponse> clientList { get; set; }
        public List<ClientResponse> ParentClientList { get; set; }
        public List<UserResponse> userList { get; set; }
        public List<Currency> currencyList { get; set; }
        public List<Role> roleList { get; set; }
        public Privilegelist privilegelist { get; set; }
        public int userId { get; set; }

        public List<ClientUserResponse> SOLVOFENUserList { get; set; }
    }

    public class Privilegelist
    {
        public bool ViewandEditManagePriviliges { get; set; }
        public bool ViewandEditClientOnboarding { get; set; }
        public bool ViewandEditSolutionOnboarding { get; set; }
        public bool ViewandEditUserOnboarding { get; set; }
        public bool GrantSystemAdminRights { get; set; }

        /// <summary>
        /// null! only silences nullable warnings; SelectedTab remains null until a caller assigns
        /// it.
        /// </summary>
        public string SelectedTab { get; set; } = null!;
    }
}
