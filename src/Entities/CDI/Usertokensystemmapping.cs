/*
 * Entity row that holds a user's token for one system, with an islogout flag and the created,
 * last-login and logout times.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public partial class Usertokensystemmapping
    {
        public int usertokensystemid { get; set; }
        public int? UserId { get; set; }
        public string token { get; set; }
        public int? systemid { get; set; }
        public bool? islogout { get; set; }
        public DateTime? createdDate { get; set; }
        public DateTime? LastLoginDate { get; set; }
        public DateTime? logoutDateTime { get; set; }
    }
}
