/*
 * Declares no members, so any class can implement it; DBActivity does.
 */
namespace Obsalia.IDAL
{
    public interface IActivity
    {
    }
}
