/*
 * Pairs one user id with a set of privilege ids.
 */
namespace SOLVOFEN.CDI.Common.Model.DashboardModel
{
    public class CDIPriviligeRequest
    {
        public int userId {  get; set; }
        public int[] priviligeId { get; set;}
    }
}
