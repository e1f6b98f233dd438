/*
 * Empty class implementing the member-less IDAL.IUserGroup; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBUserGroup : IDAL.IUserGroup
    {
    }
}
