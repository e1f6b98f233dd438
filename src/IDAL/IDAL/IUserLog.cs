/*
 * Declares no members, so any class can implement it; DBUserLog does.
 */
namespace Obsalia.IDAL
{
    public interface IUserLog
    {
    }
}
