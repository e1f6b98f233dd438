/*
 * Empty class implementing the member-less IDAL.IChannel; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBChannel : IDAL.IChannel
    {
    }
}
