/*
 * Empty class implementing the member-less IDAL.IPubTemp; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBPubTemp : IDAL.IPubTemp
    {
    }
}
