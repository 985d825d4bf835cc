// Stand-in for the author's control library (assembly Components),
// written from how BuyDept calls it.
namespace Components.Forms
{
    /// <summary>
    /// The mode of an edit page. The forms spell "add" three ways (insert, Insert, Add);
    /// they are one value.
    /// </summary>
    public enum eFromMode
    {
        Edit = 0,
        insert = 1,
        Insert = insert,
        Add = insert
    }
}
