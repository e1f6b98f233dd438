/*
 * Empty class implementing the member-less IDAL.IPayLog; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBPayLog : IDAL.IPayLog
    {
    }
}
