/*
 * Declares no members, so any class can implement it; DBChannel does.
 */
namespace Obsalia.IDAL
{
    public interface IChannel
    {
    }
}
