/*
 * Declares no members, so any class can implement it; DBUserGroup does.
 */
namespace Obsalia.IDAL
{
    public interface IUserGroup
    {
    }
}
