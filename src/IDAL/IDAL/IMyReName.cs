/*
 * Declares no members, so any class can implement it; DBMyReName does.
 */
namespace Obsalia.IDAL
{
    public interface IMyReName
    {
    }
}
