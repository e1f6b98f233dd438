/*
 * Empty class implementing the member-less IDAL.IGuestBook; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBGuestBook : IDAL.IGuestBook
    {
    }
}
