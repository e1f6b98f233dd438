/*
 * Declares no members, so any class can implement it; DBUserMsg does.
 */
namespace Obsalia.IDAL
{
    public interface IUserMsg
    {
    }
}
