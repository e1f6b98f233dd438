/*
 * Empty class implementing the member-less IDAL.IPageCon; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBPageCon : IDAL.IPageCon
    {
    }
}
