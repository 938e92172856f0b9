/*
 * Bundles what an exit-configuration view needs: the config list, one selected config, client and
 * solution pickers, and the chosen asset, client, trigger days and OTP id. ClientList resolves to
 * this namespace's ClientResponse.
 */
using System.Collections.Generic;
using SOLVOFEN.CDI.Common.Model.ManagePrivilegesModel;

namespace SOLVOFEN.CDI.Common.Model.ManageExitConfigModel
{
    public class ManageExitConfigResponseModel
    {
        public List<ManageExitConfigResponse> ManageExitConfigList { get; set; }
        public ManageExitConfigResponse ManageExitConfigResponseData { get; set; }
        /// <summary>
        /// null! only silences nullable warnings; the list is still null until assigned.
        /// </summary>
        public List<ClientResponse> ClientList { get; set; } = null!;
        public List<ManageSolutionForClientResponse> SolutionList { get; set; } = null!;
        public int assetId {  get; set; }   
        public int ClientId { get; set; }
        public int triggerDays { get; set; }
        public int OtpId {  get; set; } 
    }
}
