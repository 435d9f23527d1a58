/*
 * Builds a context from three command-line arguments (model name, float temperature,
 * ReasoningLevel name) and prints its settings; the using declaration disposes it when the
 * top-level statements end.
 */
#:project ../src
using FoxTunes;
using FoxTunes.Interfaces;
using System;

using IAIContext context = new ExampleContext(args[0], float.Parse(args[1]), Enum.Parse<ReasoningLevel>(args[2]));
Console.WriteLine($"{context.Model} {context.Temperature} {context.ReasoningLevel}");

class ExampleContext(string model, float temperature, ReasoningLevel reasoningLevel) : AIContext(model, temperature, reasoningLevel)
{
    public override IAIFileStore CreateFileStore() => null;

    public override IAIVectorStore CreateVectorStore() => null;

    public override IAIResponseStore CreateResponseStore() => null;

    protected override void OnDisposing() => Console.WriteLine("disposed");
}
