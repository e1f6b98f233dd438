/*
 * Empty class implementing the member-less IDAL.ISiteConfig; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBSiteConfig : IDAL.ISiteConfig
    {
    }
}
