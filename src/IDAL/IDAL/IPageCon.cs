/*
 * Declares no members, so any class can implement it; DBPageCon does.
 */
namespace Obsalia.IDAL
{
    public interface IPageCon
    {
    }
}
