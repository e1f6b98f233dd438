/*
 * Empty class implementing the member-less IDAL.IGift; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBGift : IDAL.IGift
    {
    }
}
