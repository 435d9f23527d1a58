/*
 * Describes a disposable context that holds a model name, a temperature and a reasoning level,
 * with factories for file, vector and response stores.
 */
namespace FoxTunes.Interfaces
{
    public interface IAIContext : System.IDisposable
    {
        string Model { get; }

        float Temperature { get; }

        ReasoningLevel ReasoningLevel { get; }

        IAIFileStore CreateFileStore();

        IAIVectorStore CreateVectorStore();

        IAIResponseStore CreateResponseStore();
    }
}
