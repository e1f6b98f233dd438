/*
 * Declares no members, so any class can implement it; DBPubTemp does.
 */
namespace Obsalia.IDAL
{
    public interface IPubTemp
    {
    }
}
