/*
 * Empty class implementing the member-less IDAL.IUGroup; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBUGroup : IDAL.IUGroup
    {
    }
}
