/*
 * Empty class implementing the member-less IDAL.IGiftKey; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBGiftKey : IDAL.IGiftKey
    {
    }
}
