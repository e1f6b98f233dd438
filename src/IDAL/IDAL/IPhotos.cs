/*
 * Declares no members, so any class can implement it; DBPhotos does.
 */
namespace Obsalia.IDAL
{
    public interface IPhotos
    {
    }
}
