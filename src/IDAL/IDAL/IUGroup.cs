/*
 * Declares no members, so any class can implement it; DBUGroup does.
 */
namespace Obsalia.IDAL
{
    public interface IUGroup
    {
    }
}
