/*
 * Tests with xunit that an AIContext keeps its constructor settings and how its disposal behaves
 * when OnDisposing throws. The nested TestContext fixes the settings, returns null stores, and
 * counts OnDisposing calls, throwing only on the first.
 */
#:project ../src
#:package xunit.v3@3.2.2
using FoxTunes;
using FoxTunes.Interfaces;
using Xunit;

public class AIContextTests
{
    [Fact]
    public void SettingsAreFixedWhenMade()
    {
        IAIContext context = new TestContext();
        Assert.Equal("model", context.Model);
        Assert.Equal(0.5f, context.Temperature);
        Assert.Equal(ReasoningLevel.High, context.ReasoningLevel);
    }

    [Fact]
    public void DisposeRunsOnDisposingOnceItReturns()
    {
        var context = new TestContext();
        Assert.Throws<System.Exception>(context.Dispose);
        Assert.False(context.IsDisposed);
        context.Dispose();
        Assert.True(context.IsDisposed);
        // Once disposed, a further Dispose is expected to skip OnDisposing, so the count stays at
        // two: one failed call and one successful call.
        context.Dispose();
        Assert.Equal(2, context.Disposings);
    }

    private class TestContext() : AIContext("model", 0.5f, ReasoningLevel.High)
    {
        public int Disposings;

        public override IAIFileStore CreateFileStore() => null;

        public override IAIVectorStore CreateVectorStore() => null;

        public override IAIResponseStore CreateResponseStore() => null;

        protected override void OnDisposing()
        {
            if (++this.Disposings == 1)
            {
                throw new System.Exception();
            }
        }
    }
}
