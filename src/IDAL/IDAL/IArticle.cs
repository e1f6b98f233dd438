/*
 * Declares no members, so any class can implement it; DBArticle does.
 */
namespace Obsalia.IDAL
{
    public interface IArticle
    {
    }
}
