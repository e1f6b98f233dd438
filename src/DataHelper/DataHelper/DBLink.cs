/*
 * Empty class implementing the member-less IDAL.ILink; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBLink : IDAL.ILink
    {
    }
}
