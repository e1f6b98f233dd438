/*
 * Empty class implementing the member-less IDAL.IClass; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBClass : IDAL.IClass
    {
    }
}
