/*
 * Declares no members, so any class can implement it; DBSpreaderLog does.
 */
namespace Obsalia.IDAL
{
    public interface ISpreaderLog
    {
    }
}
