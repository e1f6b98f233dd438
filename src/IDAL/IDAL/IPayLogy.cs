/*
 * Declares no members, so any class can implement it; DBPayLogy does.
 */
namespace Obsalia.IDAL
{
    public interface IPayLogy
    {
    }
}
