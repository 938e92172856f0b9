/*
 * One solution row in a user report, its created date already a string.
 */
namespace SOLVOFEN.CDI.Common.Model.OnboardModel
{
    public class SolutionForUserReport
    {
        public int assetId { get; set; }
        public string assetName { get; set; }
        public string createdDate { get; set; }

    }  

    
}
