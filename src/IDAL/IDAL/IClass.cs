/*
 * Declares no members, so any class can implement it; DBClass does.
 */
namespace Obsalia.IDAL
{
    public interface IClass
    {
    }
}
