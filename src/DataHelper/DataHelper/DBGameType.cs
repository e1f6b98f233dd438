/*
 * Empty class implementing the member-less IDAL.IGameType; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBGameType : IDAL.IGameType
    {
    }
}
