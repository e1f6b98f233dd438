/*
 * Declares no members, so any class can implement it; DBGiftKey does.
 */
namespace Obsalia.IDAL
{
    public interface IGiftKey
    {
    }
}
