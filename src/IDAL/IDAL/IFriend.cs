/*
 * Declares no members, so any class can implement it; DBFriend does.
 */
namespace Obsalia.IDAL
{
    public interface IFriend
    {
    }
}
