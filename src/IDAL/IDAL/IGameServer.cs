/*
 * Declares no members, so any class can implement it; DBGameServer does.
 */
namespace Obsalia.IDAL
{
    public interface IGameServer
    {
    }
}
