/*
 * Declares no members, so any class can implement it; DBLink does.
 */
namespace Obsalia.IDAL
{
    public interface ILink
    {
    }
}
