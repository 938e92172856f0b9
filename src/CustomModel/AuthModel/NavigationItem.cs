/*
 * A node in a navigation tree. Children stays null until it is set, so code that walks the tree
 * must check for null.
 */
namespace SOLVOFEN.CDI.Common.CustomModel.AuthModel
{
    public class NavigationItem
    {
        public int ID { get; set; }
        public string? Title { get; set; }
        public int ParentID { get; set; }
        public List<NavigationItem>? Children { get; set; }
    }
}
