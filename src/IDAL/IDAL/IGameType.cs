/*
 * Declares no members, so any class can implement it; DBGameType does.
 */
namespace Obsalia.IDAL
{
    public interface IGameType
    {
    }
}
