/*
 * Empty class implementing the member-less IDAL.IRegLog; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBRegLog : IDAL.IRegLog
    {
    }
}
