/*
 * Declares no members, so any class can implement it; DBUser does.
 */
namespace Obsalia.IDAL
{
    public interface IUser
    {
    }
}
