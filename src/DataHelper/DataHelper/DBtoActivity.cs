/*
 * Empty class implementing the member-less IDAL.ItoActivity; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBtoActivity : IDAL.ItoActivity
    {
    }
}
