/*
 * Empty class implementing the member-less IDAL.IUserMsg; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBUserMsg : IDAL.IUserMsg
    {
    }
}
