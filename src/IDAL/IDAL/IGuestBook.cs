/*
 * Declares no members, so any class can implement it; DBGuestBook does.
 */
namespace Obsalia.IDAL
{
    public interface IGuestBook
    {
    }
}
