/*
 * Declares no members, so any class can implement it; DBMyPlayBtn does.
 */
namespace Obsalia.IDAL
{
    public interface IMyPlayBtn
    {
    }
}
