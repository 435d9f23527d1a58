/*
 * Declares an empty interface for the file store that CreateFileStore returns.
 */
namespace FoxTunes.Interfaces
{
    public interface IAIFileStore
    {
    }
}
