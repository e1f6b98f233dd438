/*
 * Empty class implementing the member-less IDAL.IUser; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBUser : IDAL.IUser
    {
    }
}
