/*
 * Checks how Quit reaches handlers attached to QuitEvent: each test adds and removes the counter
 * methods First and Second, calls Quit, and then compares the two counters with the
 * FindConnectionPoint calls recorded on the application. xUnit builds a new instance of the class
 * for every test, so app, first and second start fresh each time.
 */
using System;
using System.Linq;
using Aldara;
using Xunit;
using static AldaraHost.AldaraProgram;

// QuitEvent through IPCsApplicationEvents_Event, its provider and one sink per handler.
public class EventTests
{
    /// <summary>
    /// Each test gets its own application from Start, so the calls that CallsTo reports never carry
    /// over from another test.
    /// </summary>
    readonly Application app = Start<Application>();
    int first, second;

    void First() => first++;

    void Second() => second++;

    /// <summary>
    /// A second lookup shows that the connection point was found again rather than reused.
    /// </summary>
    int ConnectionPointLookups() => CallsTo(app).Count(c => c.Name == "FindConnectionPoint");

    [Fact]
    public void QuitReachesEveryHandler()
    {
        app.QuitEvent += First;
        app.QuitEvent += Second;
        app.Quit();
        Assert.Equal((1, 1), (first, second));
        // Two handlers yet one lookup: the connection point is found on the first add and reused
        // for the second.
        var lookup = Assert.Single(CallsTo(app), c => c.Name == "FindConnectionPoint");
        Assert.Equal(typeof(IPCsApplicationEvents).GUID, lookup.Args[0]);
    }

    [Fact]
    public void AHandlerAddedTwiceRunsTwiceAndNeedsTwoRemoves()
    {
        app.QuitEvent += First;
        // Trace: the first Quit adds 2 to first and 1 to second, the next adds 1 and 1 after one
        // removal, and the last adds 0 and 1, giving (3, 3).
        app.QuitEvent += First;
        app.QuitEvent += Second;
        app.Quit();
        app.QuitEvent -= First;
        app.Quit();
        app.QuitEvent -= First;
        app.Quit();
        Assert.Equal((3, 3), (first, second));
    }

    [Fact]
    public void RemovingOneHandlerUnadvisesOnlyItsSink()
    {
        app.QuitEvent += First;
        app.QuitEvent += Second;
        app.QuitEvent -= First;
        app.Quit();
        Assert.Equal((0, 1), (first, second));
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        app.QuitEvent -= Second;
        app.QuitEvent += First;
        app.QuitEvent -= Second;
        // Removing null is ignored, just like removing Second before it was ever added.
        app.QuitEvent -= null;
        app.Quit();
        Assert.Equal((1, 0), (first, second));
    }

    // Marshal.ReleaseComObject needs a real COM object, which this platform has not.
    [Fact]
    public void RemovingTheLastHandlerUnadvisesItsSinkBeforeTheConnectionPointIsReleased()
    {
        app.QuitEvent += First;
        // The throw comes after the sink is unadvised, which is why the Quit below reaches no
        // handler.
        Assert.Throws<PlatformNotSupportedException>(() => app.QuitEvent -= First);
        app.Quit();
        Assert.Equal(0, first);
    }

    [Fact]
    public void DisposeUnadvisesEverySinkAndTheNextAddLooksTheConnectionPointUpAgain()
    {
        app.QuitEvent += First;
        app.QuitEvent += Second;
        Release(app);
        app.Quit();
        // After Release the single earlier lookup still stands; the add below must look the
        // connection point up again, taking the count from 1 to 2.
        Assert.Equal((0, 0, 1), (first, second, ConnectionPointLookups()));
        app.QuitEvent += First;
        app.Quit();
        Assert.Equal((1, 2), (first, ConnectionPointLookups()));
    }
}
