/*
 * Declares no members, so any class can implement it; DBAdmin does.
 */
namespace Obsalia.IDAL
{
    public interface IAdmin
    {
    }
}
