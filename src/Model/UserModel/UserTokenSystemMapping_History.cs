/*
 * Keeps a history row of a user token system mapping under its own id, with the same fields plus a
 * CreatedDateOn date.
 */
using System;

namespace SOLVOFEN.CDI.Common.Model.UserModel
{
    public class UserTokenSystemMapping_History
    {
        public int HistoryId { get; set; }
        /// <summary>
        /// Nullable, so a history row can exist without a linked mapping id.
        /// </summary>
        public int? UserTokenSystemId { get; set; }
        public int UserId { get; set; }

        public string FullName { get; set; }

        public int? SystemId { get; set; }

        public string SystemName { get; set; }

        public string Token { get; set; } = string.Empty;
        public bool? IsLogOut { get; set; }

        public DateTime? CreatedDate { get; set; }

        public DateTime? LastLoginDate { get; set; }

        public DateTime? CreatedDateOn { get; set; }
    }
}
