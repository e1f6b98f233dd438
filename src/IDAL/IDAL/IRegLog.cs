/*
 * Declares no members, so any class can implement it; DBRegLog does.
 */
namespace Obsalia.IDAL
{
    public interface IRegLog
    {
    }
}
