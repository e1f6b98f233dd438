/*
 * Empty class implementing the member-less IDAL.IPayLogy; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBPayLogy : IDAL.IPayLogy
    {
    }
}
