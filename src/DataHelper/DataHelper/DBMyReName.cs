/*
 * Empty class implementing the member-less IDAL.IMyReName; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBMyReName : IDAL.IMyReName
    {
    }
}
