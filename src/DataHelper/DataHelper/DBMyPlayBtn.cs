/*
 * Empty class implementing the member-less IDAL.IMyPlayBtn; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBMyPlayBtn : IDAL.IMyPlayBtn
    {
    }
}
