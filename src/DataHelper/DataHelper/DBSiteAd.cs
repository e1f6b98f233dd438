/*
 * Empty class implementing the member-less IDAL.ISiteAd; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBSiteAd : IDAL.ISiteAd
    {
    }
}
