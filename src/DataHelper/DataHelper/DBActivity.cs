/*
 * Empty class implementing the member-less IDAL.IActivity; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBActivity : IDAL.IActivity
    {
    }
}
