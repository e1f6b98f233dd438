/*
 * Empty class implementing the member-less IDAL.IUserInfo; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBUserInfo : IDAL.IUserInfo
    {
    }
}
