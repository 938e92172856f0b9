/*
 * Shared numeric ids for privileges, systems and menu types, plus a few fixed strings. Constants
 * uses static readonly fields, which cannot appear in switch case labels or attributes; SystemIDs
 * and MenuTypes use const, which can. A const value is also copied into other assemblies when they
 * compile, so changing one means rebuilding them. Values are not unique: 1, 13 and 14 each appear
 * under several names, so code must compare against the intended field.
 */
namespace SOLVOFEN.CDI.Common.Constants
{
    public class Constants
    {
        public static readonly int ViewandEditManagePriviliges = 13;
        public static readonly int ViewandEditClientOnboarding = 14;
        public static readonly int ViewandEditSolutionOnboarding = 15;
        public static readonly int ViewandEditUserOnboarding = 16;
		public static readonly int ManagingUsersforSolution = 6;
        public static readonly int ViewDashboard = 88;
        public static readonly int ViewAllUsersFileSolution = 89;
        public static readonly int ViewAllUsersRequestSolution = 90;
        public static readonly int RestrictedUserOnboarding = 92;
        public static readonly int RestrictedSolutionOnboarding = 93;
        public static readonly int GrantSystemAdminRights = 91;
        public static readonly int IsSOLVOFENUser = 1;
        public static readonly int ViewAllDashboard = 95;
        public static readonly int ViewAdmin = 96;
        public static readonly int ManageSolutionMenu = 97;
        public static readonly int ManageSolutionPrivileges = 98; 
        public static readonly int ManageClientSolution = 99;
        public static readonly int NegativeDomainAdmin = 100;
        public static readonly int ManageSignupAttemptAdmin = 101;
        public static readonly int ManageExitCaseConfiguration = 102;
        public static readonly int ResetOTPAttempt = 103;
        public static readonly int ViewUserReports = 105;
        public static readonly int VerifyOTPOnBehalf = 106;
        public static readonly int DefineRole = 108;
        public static readonly int RoleMapping = 109;
        public static readonly int ViewRegisterAssetsinAssetGroup = 1;
        public static readonly string ViewRegisterAssetsinAssetGroupPrivilegeName = "View & Register Assets in Asset Group";
        public static readonly string mstassetGroup = "mstassetgroup";
        public static readonly int CL = 13;
        public static readonly int PL = 14;
        public static readonly string solutionStatus = "PUBLISHED";
        public static readonly int GetAllSystems = 5;  
        public static readonly int GetAllSolutions = 1;
        public static readonly int SystemAmplifi = 1;
        public static readonly int AssetGroupOperations = 9;
        public static readonly int SOLVOFENClientID = 1;
        /// <summary>
        /// The only settable member: one static value shared across the process, so every reader
        /// sees whatever was set last.
        /// </summary>
        public static string ExecutionID { get; set; }  
    }
    public static class SystemIDs
    {
        public const int Amplifi = 1;
        public const int PDP = 2;
        public const int Apollo = 3;
        /// <summary>
        /// Ids run from 1 to 4 with no 0, so an unset int matches none of them.
        /// </summary>
        public const int CDI = 4;        
    }
    public static class MenuTypes
    {
        public const int Menu = 1;
        public const int FileRepository = 2;
        public const int ProjectRequestForm = 3;
        public const int Popup = 4;
        public const int NonPopup = 5;
        public const int ThemeRepository = 6;
        /// <summary>
        /// This UrlName is an int id; MenuItem.UrlName is an unrelated string property.
        /// </summary>
        public const int UrlName = 7;

    }
}
