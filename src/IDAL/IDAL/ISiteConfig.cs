/*
 * Declares no members, so any class can implement it; DBSiteConfig does.
 */
namespace Obsalia.IDAL
{
    public interface ISiteConfig
    {
    }
}
