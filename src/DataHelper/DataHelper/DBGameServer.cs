/*
 * Empty class implementing the member-less IDAL.IGameServer; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBGameServer : IDAL.IGameServer
    {
    }
}
