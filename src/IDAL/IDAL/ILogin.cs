/*
 * Declares no members, so any class can implement it; DBLogin does.
 */
namespace Obsalia.IDAL
{
    public interface ILogin
    {
    }
}
