/*
 * Empty class implementing the member-less IDAL.IUserLog; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBUserLog : IDAL.IUserLog
    {
    }
}
