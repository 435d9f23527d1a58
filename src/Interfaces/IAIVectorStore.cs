/*
 * Declares an empty interface for the vector store that CreateVectorStore returns.
 */
namespace FoxTunes.Interfaces
{
    public interface IAIVectorStore
    {
    }
}
