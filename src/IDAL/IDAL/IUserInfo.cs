/*
 * Declares no members, so any class can implement it; DBUserInfo does.
 */
namespace Obsalia.IDAL
{
    public interface IUserInfo
    {
    }
}
