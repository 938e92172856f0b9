/*
 * Data shapes for listing privilege authorizations: a request whose filter fields are arrays, and
 * two response rows that match field for field except that one also carries the user's email.
 * Neither response type derives from the other, so moving a row between them means copying
 * property by property, and a field added to one shape does not appear in the other.
 */
using System;
using SOLVOFEN.CDI.Common.Common;

namespace SOLVOFEN.CDI.Common.CustomModel.AuthModel
{
    public class AuthorizationListResponse
    {
        /// <summary>
        /// Both the array and its elements are nullable, so a missing list and null entries inside
        /// it are both possible.
        /// </summary>
        public int?[]? ClientdIds { get; set; }
        public int authorizationId { get; set; }
        public int? systemAssetId { get; set; }
        public int userId { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public int privilegeId { get; set; }
        public string privilegeName { get; set; }
        public int objectId { get; set; }
        public long? assetInstanceId { get; set; }
        public string assetTable { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        public string ResponseText { get; set; }
    }

    public class AuthorizationListResponseWithEmail
    {
        public int?[]? ClientdIds { get; set; }
        public int authorizationId { get; set; }
        public int? systemAssetId { get; set; }
        public int userId { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string email { get; set; }
        public int privilegeId { get; set; }
        public string privilegeName { get; set; }
        public int objectId { get; set; }
        public long? assetInstanceId { get; set; }
        public string assetTable { get; set; }
        public bool? isActive { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdDate { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedDate { get; set; }
        public string ResponseText { get; set; }
    }


    public class AuthorizationListRequest
    {
        public int[] systemAssetId { get; set; }
        public int[] objectId { get; set; }
        public int[] privilegeId { get; set; }
        public int[] userId { get; set; }
        /// <summary>
        /// Unlike the other id arrays, this one is declared nullable and its elements may be null.
        /// </summary>
        public long?[]? assetInstanceId { get; set; }
        public bool? isActive { get; set; }
        public int subsystem { get; set; }

    }

  
     
}
