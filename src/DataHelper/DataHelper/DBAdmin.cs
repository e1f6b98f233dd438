/*
 * Empty class implementing the member-less IDAL.IAdmin; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBAdmin : IDAL.IAdmin
    {
    }
}
