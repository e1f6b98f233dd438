/*
 * Declares no members, so any class can implement it; DBGift does.
 */
namespace Obsalia.IDAL
{
    public interface IGift
    {
    }
}
