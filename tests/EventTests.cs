/*
 * Tests event wiring: handlers are attached through the TiffViewer event members, and
 * TiffViewerControl.Raise makes _DTiffViewerEvents calls that must reach them. Each handler
 * appends a tag to calls, so assertions compare the exact ordered log. The tests cover routing and
 * arguments, duplicate and unmatched removals, and disposing the event provider.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using TIFFVIEWERLib;
using TiffViewerStandIn;
using Xunit;

public class EventTests
{
    /// <summary>
    /// xUnit builds a new test class instance for each test, so each test starts with a fresh
    /// control and an empty log.
    /// </summary>
    readonly TiffViewerControl control = new TiffViewerControl();
    readonly List<string> calls = new List<string>();

    void OnClick() { calls.Add("Click"); }
    void OnDblClick() { calls.Add("DblClick"); }
    void OnMouseMove(short button, short shift, int x, int y) { calls.Add("MouseMove"); }

    [Fact]
    public void EachEventReachesOnlyItsOwnHandlerWithItsArguments()
    {
        TiffViewer viewer = control;
        viewer.Click += OnClick;
        viewer.DblClick += OnDblClick;
        viewer.MouseDown += (button, shift, x, y) => calls.Add($"MouseDown {button} {shift} {x} {y}");
        viewer.MouseMove += (button, shift, x, y) => calls.Add($"MouseMove {button} {shift} {x} {y}");
        viewer.MouseUp += (button, shift, x, y) => calls.Add($"MouseUp {button} {shift} {x} {y}");
        viewer.ThumbnailProcessing += (done, count) => calls.Add($"ThumbnailProcessing {done} {count}");
        viewer.ThumbnailComplete += () => calls.Add("ThumbnailComplete");

        // Each entry pairs one sink call with the only log line it should produce; the negative y
        // in MouseDown checks that signed coordinates arrive unchanged.
        var raised = new List<Tuple<Action<_DTiffViewerEvents>, string>>
        {
            Tuple.Create<Action<_DTiffViewerEvents>, string>(s => s.Click(), "Click"),
            Tuple.Create<Action<_DTiffViewerEvents>, string>(s => s.DblClick(), "DblClick"),
            Tuple.Create<Action<_DTiffViewerEvents>, string>(s => s.MouseDown(1, 2, 30, -40), "MouseDown 1 2 30 -40"),
            Tuple.Create<Action<_DTiffViewerEvents>, string>(s => s.MouseMove(2, 4, 50, 60), "MouseMove 2 4 50 60"),
            Tuple.Create<Action<_DTiffViewerEvents>, string>(s => s.MouseUp(4, 1, 70, 80), "MouseUp 4 1 70 80"),
            Tuple.Create<Action<_DTiffViewerEvents>, string>(s => s.ThumbnailProcessing(3, 12), "ThumbnailProcessing 3 12"),
            Tuple.Create<Action<_DTiffViewerEvents>, string>(s => s.ThumbnailComplete(), "ThumbnailComplete"),
        };
        foreach (var raise in raised)
        {
            // Clearing before each raise means a log of exactly one entry proves no other handler
            // fired.
            calls.Clear();
            control.Raise(raise.Item1);
            Assert.Equal(new[] { raise.Item2 }, calls);
        }
    }

    [Fact]
    public void EachRemovalTakesOneSubscriptionAndTheLastReleasesTheConnectionPoint()
    {
        TiffViewer viewer = control;
        Action<_DTiffViewerEvents> clickAndMove = s => { s.Click(); s.MouseMove(1, 0, 5, 5); };
        viewer.Click += OnClick;
        // The same handler added twice counts as two subscriptions, so one Click raise logs Click
        // twice.
        viewer.Click += OnClick;
        viewer.MouseMove += OnMouseMove;
        // Removing a handler that was never added must leave the other subscriptions working.
        viewer.DblClick -= OnDblClick;
        control.Raise(clickAndMove);
        Assert.Equal(new[] { "Click", "Click", "MouseMove" }, calls);

        calls.Clear();
        viewer.Click -= OnClick;
        control.Raise(clickAndMove);
        Assert.Equal(new[] { "Click", "MouseMove" }, calls);

        calls.Clear();
        viewer.Click -= OnClick;
        control.Raise(clickAndMove);
        Assert.Equal(new[] { "MouseMove" }, calls);

        calls.Clear();
        // The test expects this final removal to throw ArgumentException, and the next raise must
        // still log nothing.
        Assert.Throws<ArgumentException>(() => viewer.MouseMove -= OnMouseMove);
        control.Raise(clickAndMove);
        Assert.Empty(calls);
    }

    [Fact]
    public void RemovalBeforeAnySubscriptionChangesNothing()
    {
        TiffViewer viewer = control;
        viewer.Click -= OnClick;
        viewer.DblClick -= OnDblClick;
        // MouseDown and MouseUp share the MouseMove signature, so OnMouseMove fits them; the
        // lambda below is a new delegate that was never added.
        viewer.MouseDown -= OnMouseMove;
        viewer.MouseMove -= OnMouseMove;
        viewer.MouseUp -= OnMouseMove;
        viewer.ThumbnailProcessing -= (done, count) => { };
        viewer.ThumbnailComplete -= OnClick;

        viewer.Click += OnClick;
        control.Raise(s => s.Click());
        Assert.Equal(new[] { "Click" }, calls);
    }

    [Fact]
    public void DisposeUnadvisesEveryHandlerWithoutThrowing()
    {
        var attribute = typeof(_DTiffViewerEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
        // The provider type named by ComEventInterfaceAttribute is created directly, with control
        // as its single constructor argument.
        var provider = (_DTiffViewerEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);
        provider.Click += OnClick;
        provider.DblClick += OnDblClick;

        ((IDisposable)provider).Dispose();
        // An empty log after raising both events shows that Dispose detached both handlers.
        control.Raise(s => { s.Click(); s.DblClick(); });
        Assert.Empty(calls);
    }
}
