/*
 * Abstract base for AI contexts: the model name, temperature and reasoning level are fixed at
 * construction, and subclasses supply the file, vector and response stores. Dispose runs the
 * OnDisposing hook once, skipping repeat calls and the disposing-false path.
 */
using FoxTunes.Interfaces;
using System.Collections.Concurrent;

namespace FoxTunes
{
    public abstract class AIContext : BaseComponent, IAIContext
    {
        public abstract IAIFileStore CreateFileStore();

        public abstract IAIVectorStore CreateVectorStore();

        public abstract IAIResponseStore CreateResponseStore();

        protected AIContext(string model, float temperature, ReasoningLevel reasoningLevel)
        {
            this.Model = model;
            this.Temperature = temperature;
            this.ReasoningLevel = reasoningLevel;
        }

        public string Model { get; private set; }

        public float Temperature { get; private set; }

        public ReasoningLevel ReasoningLevel { get; private set; }

        public bool IsDisposed { get; private set; }

        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (this.IsDisposed || disposing == false)
            {
                return;
            }
            this.OnDisposing();
            // Set only after OnDisposing returns, so if the hook throws, a later Dispose runs it
            // again.
            this.IsDisposed = true;
        }

        protected virtual void OnDisposing()
        {

        }
    }
}
