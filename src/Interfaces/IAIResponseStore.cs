/*
 * Declares an empty interface for the response store that CreateResponseStore returns.
 */
namespace FoxTunes.Interfaces
{
    public interface IAIResponseStore
    {
    }
}
