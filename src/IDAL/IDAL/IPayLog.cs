/*
 * Declares no members, so any class can implement it; DBPayLog does.
 */
namespace Obsalia.IDAL
{
    public interface IPayLog
    {
    }
}
