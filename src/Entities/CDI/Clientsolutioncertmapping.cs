/*
 * One client's certificate text, IDPUrl and SloUrl for one solution, keyed by client and solution
 * ids, with the client name copied in, an active flag, audit fields and a flag for whether the IDP
 * URL is configured.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Clientsolutioncertmapping
    {
        public int ClientCertMappingId { get; set; }
        public int ClientId { get; set; }
        public string ClientName { get; set; }
        public int SolutionId { get; set; }
        public string Certificate { get; set; }
        public string IDPUrl { get; set; }
        public string SloUrl { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        public bool? IsIdpUrlConfigured { get; set; }
    }
}
