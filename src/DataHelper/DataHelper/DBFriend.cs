/*
 * Empty class implementing the member-less IDAL.IFriend; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBFriend : IDAL.IFriend
    {
    }
}
