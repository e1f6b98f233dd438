/*
 * Empty class implementing the member-less IDAL.ILogin; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBLogin : IDAL.ILogin
    {
    }
}
