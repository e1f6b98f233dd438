/*
 * Declares no members, so any class can implement it; DBSiteAd does.
 */
namespace Obsalia.IDAL
{
    public interface ISiteAd
    {
    }
}
