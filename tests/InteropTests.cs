/*
 * Checks the event provider that Activation.Events builds over a control. Each handler added
 * through the event interface advises a sink of its own on the control's connection point, and
 * removing the handler or disposing the provider unadvises it. The tests raise events with
 * PlaybackControl.Raise, which calls every advised sink, and read the cookies from
 * ConnectionPoint.Connections. Failures come from the provider's constructor when the object is no
 * connection-point container, and from adding a handler when the container has no point for that
 * interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using MFCActivexLib;
using PBReocrdControlLib;
using Stubs;
using Xunit;

public class InteropTests
{
    [Fact]
    public void HandlerAddedThroughTheEventInterfaceGetsTheControlsValues()
    {
        var control = new PlaybackControl();
        var events = Activation.Events<_DPBReocrdControlEvents_Event>(control);
        var got = new List<int>();
        events.GetRecordScheduleFinish += got.Add;
        // Before Login the user id is -1, so success is 0; Login then hands out id 0, which is not
        // negative, so the second call reports 1.
        control.GetRecordSchedule(1);
        control.Login("127.0.0.1", 8000, "admin", "secret");
        control.GetRecordSchedule(1);
        Assert.Equal(new[] { 0, 1 }, got);
    }

    [Fact]
    public void EachHandlerKeepsItsOwnConnectionUntilRemovedOrDisposed()
    {
        var control = new PlaybackControl();
        // This is the stub's live dictionary, so its keys follow every later Advise and Unadvise.
        var connections = control.ConnectionPoint.Connections;
        var events = Activation.Events<_DPBReocrdControlEvents_Event>(control);
        var got = new List<string>();
        _DPBReocrdControlEvents_MouseMoveEventHandler first = (x, y) => got.Add("first"), second = (x, y) => got.Add("second");
        events.MouseMove += first;
        events.MouseMove += second;
        // Cookies start at 1 and count up, so the two handlers hold cookies 1 and 2.
        var cookies = connections.Keys.ToArray();
        Assert.Equal(2, cookies.Length);
        Assert.NotSame(connections[cookies[0]], connections[cookies[1]]);

        // Removing a handler that was never added unadvises nothing, both on an event that has
        // connections and on one that has none.
        events.MouseMove -= (x, y) => got.Add("never added");
        events.PlaySpeedChange -= () => got.Add("never added");
        Assert.Equal(cookies, connections.Keys);

        events.MouseMove -= first;
        Assert.Equal(new[] { cookies[1] }, connections.Keys);
        control.Raise(e => e.MouseMove(1, 2));
        Assert.Equal(new[] { "second" }, got);

        // Dispose unadvises every remaining connection, including this one added after the
        // removal.
        events.OnPreFulScr += () => got.Add("OnPreFulScr");
        ((IDisposable)events).Dispose();
        Assert.Empty(connections);
    }

    [Fact]
    public void HelperDropsEventsItHasNoDelegateForAndKeepsTheTimeGridOrder()
    {
        var control = new PlaybackControl();
        var events = Activation.Events<_DPBReocrdControlEvents_Event>(control);
        int[] got = null;
        events.TimeGridClick += (tstart, tend, tjump) => got = new[] { tstart, tend, tjump };
        control.Raise(e => { e.MouseMove(1, 2); e.CreateFinish(); e.GetRecordScheduleFinish(1); });
        Assert.Null(got);
        control.Raise(e => e.TimeGridClick(5, 6, 7));
        Assert.Equal(new[] { 5, 6, 7 }, got);
    }

    [Fact]
    public void ProvidersRefuseWhatIsNoConnectionPointContainerOrHasNoSuchConnectionPoint()
    {
        // Activator.CreateInstance wraps the InvalidCastException from the provider's constructor
        // in a TargetInvocationException.
        foreach (var make in new Func<object>[]
        {
            () => Activation.Events<_DPBReocrdControlEvents_Event>(new object()),
            () => Activation.Events<_DMFCActivexEvents_Event>(new object()),
        })
            Assert.IsType<InvalidCastException>(Assert.Throws<TargetInvocationException>(make).InnerException);

        var events = Activation.Events<_DPBReocrdControlEvents_Event>(new LiveViewControl());
        _DPBReocrdControlEvents_CreateFinishEventHandler handler = () => { };
        // LiveViewControl offers a point only for its own event interface, so the add throws
        // COMException; after the remove, adding again throws again.
        Assert.Throws<COMException>(() => events.CreateFinish += handler);
        events.CreateFinish -= handler;
        Assert.Throws<COMException>(() => events.CreateFinish += handler);
    }

    [Fact]
    public void LiveViewCallsReachTheControlAndItsProviderDisposes()
    {
        var control = new LiveViewControl();
        MFCActivex live = control;
        var events = Activation.Events<_DMFCActivexEvents_Event>(live);
        live.Start();
        Assert.True(control.Running);
        live.SetFocusWindowPoint(1, 2, 3, 4);
        Assert.Equal("1,2,3,4", live.GetFocusWindowPoint());
        live.Stop();
        Assert.False(control.Running);
        ((IDisposable)events).Dispose();
    }
}
