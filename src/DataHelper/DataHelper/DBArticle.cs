/*
 * Empty class implementing the member-less IDAL.IArticle; it holds no state.
 */
namespace Obsalia.DataHelper
{
    public class DBArticle : IDAL.IArticle
    {
    }
}
