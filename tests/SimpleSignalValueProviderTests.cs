using System.Reflection;
using System.Runtime.InteropServices;
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.COORDINAOTRINTERFACESLib2.Stubs;
using Xunit;

// Through the stand-in as the example holds it: its event goes through the library's event
// provider, the connection point and the sink helpers. No test removes the last handler, whose
// Marshal.ReleaseComObject needs COM.
public class SimpleSignalValueProviderTests
{
    /// <summary>
    /// xUnit makes a new instance of the class for each test, so every test starts with a fresh
    /// provider, no sinks and empty lists.
    /// </summary>
    readonly SimpleSignalValueProvider provider = new SimpleSignalValueProviderStandIn();
    readonly List<_SimpleSignalValue> first = new();
    readonly List<_SimpleSignalValue> second = new();

    [Fact]
    public void HandlerReceivesEachNewSignalValueOnce()
    {
        provider.SimpleSignalValueCreated += first.Add;

        var value = provider.GetSimpleSignalValue("Platform1", "EngineSpeed");
        // Assert.Single returns the one element, so this checks that exactly one event arrived and
        // that it carried the returned value.
        Assert.Same(value, Assert.Single(first));

        // The same platform and variable give back the cached value and raise no second event.
        Assert.Same(value, provider.GetSimpleSignalValue("Platform1", "EngineSpeed"));
        Assert.Single(first);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersUnadvisesOnlyItsOwnSink()
    {
        provider.SimpleSignalValueCreated += first.Add;
        provider.SimpleSignalValueCreated += second.Add;
        provider.GetSimpleSignalValue("Platform1", "EngineSpeed");
        Assert.Single(first);
        Assert.Single(second);

        // The method group makes a delegate equal to the one added earlier, so it matches that
        // handler's sink.
        provider.SimpleSignalValueCreated -= second.Add;
        // A new variable name is a new key, so the event is raised again, now to the first handler
        // only.
        provider.GetSimpleSignalValue("Platform1", "Throttle");
        Assert.Equal(2, first.Count);
        Assert.Single(second);
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        // Removing before any handler is added and again after one is added must neither throw nor
        // drop the handler that was added.
        provider.SimpleSignalValueCreated -= second.Add;
        provider.SimpleSignalValueCreated += first.Add;
        provider.SimpleSignalValueCreated -= second.Add;

        provider.GetSimpleSignalValue("Platform1", "EngineSpeed");
        Assert.Single(first);
        Assert.Empty(second);
    }

    [Fact]
    public void DisposeUnadvisesEverySinkStillAdvised()
    {
        var attribute = typeof(ISimpleSignalValueProviderEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
        var eventProvider = (ISimpleSignalValueProviderEvents_Event)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { provider }, null);
        eventProvider.SimpleSignalValueCreated += first.Add;
        eventProvider.SimpleSignalValueCreated += second.Add;

        ((IDisposable)eventProvider).Dispose();
        // The new value raises the event through the connection point, and both lists staying
        // empty show no sink advised before Dispose is still reached.
        provider.GetSimpleSignalValue("Platform1", "EngineSpeed");
        Assert.Empty(first);
        Assert.Empty(second);
    }
}
