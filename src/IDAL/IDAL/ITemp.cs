/*
 * Declares no members, so any class can implement it; DBTemp does.
 */
namespace Obsalia.IDAL
{
    public interface ITemp
    {
    }
}
