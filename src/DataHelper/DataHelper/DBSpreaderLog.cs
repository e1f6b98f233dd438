/*
 * Empty class implementing the member-less IDAL.ISpreaderLog; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBSpreaderLog : IDAL.ISpreaderLog
    {
    }
}
