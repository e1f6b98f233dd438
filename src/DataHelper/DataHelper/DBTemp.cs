/*
 * Empty class implementing the member-less IDAL.ITemp; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBTemp : IDAL.ITemp
    {
    }
}
