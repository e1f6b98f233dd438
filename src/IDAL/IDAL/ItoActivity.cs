/*
 * Declares no members, so any class can implement it; DBtoActivity does.
 */
namespace Obsalia.IDAL
{
    public interface ItoActivity
    {
    }
}
