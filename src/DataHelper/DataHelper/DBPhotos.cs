/*
 * Empty class implementing the member-less IDAL.IPhotos; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBPhotos : IDAL.IPhotos
    {
    }
}
