/*
 * Checks AxPBReocrdControl, the Windows Forms wrapper, both with and without a PlaybackControl
 * attached by Activation.Attach. Unattached, every declared property accessor and method must
 * throw InvalidActiveXStateException naming itself and its invoke kind. Attached, property writes
 * and calls must reach the control and read back. Each event the control raises on its sinks must
 * reach the wrapper event of its name, with the wrapper as sender and the control's values, in the
 * order raised.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxPBReocrdControlLib;
using Stubs;
using Xunit;

public class WrapperTests
{
    const BindingFlags declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;

    /// <summary>
    /// Builds the exception the wrapper should throw, so that its ToString text can be compared
    /// with the text of the one actually thrown.
    /// </summary>
    static string Expected(string name, AxHost.ActiveXInvokeKind kind)
    {
        return new AxHost.InvalidActiveXStateException(name, kind).ToString();
    }

    static string Failure(MethodInfo member, AxPBReocrdControl ax)
    {
        // Strings get "x", and every other parameter type gets its default from
        // Activator.CreateInstance, such as 0 for int.
        var args = member.GetParameters().Select(p => p.ParameterType == typeof(string) ? "x" : Activator.CreateInstance(p.ParameterType)).ToArray();
        // Reflection wraps the wrapper's exception in a TargetInvocationException; the inner one
        // must be an InvalidActiveXStateException.
        var e = Assert.Throws<TargetInvocationException>(() => member.Invoke(ax, args));
        return Assert.IsType<AxHost.InvalidActiveXStateException>(e.InnerException).ToString();
    }

    [Fact]
    public void EveryMemberThrowsForItsNameAndKindBeforeTheActiveXIsAttached()
    {
        var ax = new AxPBReocrdControl();
        var properties = typeof(AxPBReocrdControl).GetProperties(declared);
        // The count pins the wrapper's declared surface, so an added or removed property fails
        // here first.
        Assert.Equal(13, properties.Length);
        foreach (var p in properties)
        {
            Assert.Equal(Expected(p.Name, AxHost.ActiveXInvokeKind.PropertyGet), Failure(p.GetGetMethod(), ax));
            Assert.Equal(Expected(p.Name, AxHost.ActiveXInvokeKind.PropertySet), Failure(p.GetSetMethod(), ax));
        }
        // IsSpecialName drops the property and event accessors, leaving the 80 ordinary methods.
        var methods = typeof(AxPBReocrdControl).GetMethods(declared).Where(m => !m.IsSpecialName).ToArray();
        Assert.Equal(80, methods.Length);
        foreach (var m in methods)
            Assert.Equal(Expected(m.Name, AxHost.ActiveXInvokeKind.MethodInvoke), Failure(m, ax));
    }

    [Fact]
    public void AttachedWrapperPassesPropertiesAndCallsToTheControl()
    {
        var control = new PlaybackControl();
        var ax = new AxPBReocrdControl();
        Activation.Attach(ax, control);
        // Each property gets its own value, 101 for the first and 102 for the next, so a value
        // that lands on the wrong property shows.
        int value = 100;
        foreach (var p in typeof(AxPBReocrdControl).GetProperties(declared))
        {
            p.SetValue(ax, ++value);
            Assert.Equal(value, typeof(PlaybackControl).GetProperty(p.Name).GetValue(control));
            Assert.Equal(value, p.GetValue(ax));
        }
        // The first Login gives user id 0 and the first Play gives play handle 0; Logout sets the
        // id back to -1.
        int user = ax.Login("127.0.0.1", 8000, "admin", "secret");
        Assert.Equal(user, ax.GetUserID());
        int handle = ax.Play(user, 3, 0, 0, 0, 0);
        Assert.Equal(handle, ax.GetPlayHandle());
        Assert.Equal(1, ax.GetIsPlaying());
        ax.SetSnapShotPath("snapshots/ch3");
        Assert.Equal("snapshots/ch3", control.GetSnapShotPath());
        Assert.Equal("snapshots/ch3", ax.GetSnapShotPath());
        ax.Stop();
        Assert.Equal(0, ax.GetIsPlaying());
        ax.Logout();
        Assert.Equal(-1, ax.GetUserID());
    }

    [Fact]
    public void ControlEventsReachTheWrapperEventsOfTheirNamesWithTheControlsValues()
    {
        var control = new PlaybackControl();
        var ax = new AxPBReocrdControl();
        Activation.Attach(ax, control);
        var seen = new List<string>();
        // Events with arguments of their own pass EventArgs.Empty here, so the null check only
        // tests CreateFinish, PlaySpeedChange and the two full-screen events.
        void Saw(object sender, EventArgs none, string what) { Assert.Same(ax, sender); Assert.NotNull(none); seen.Add(what); }
        ax.RButtonUp += (s, e) => Saw(s, EventArgs.Empty, "RButtonUp " + e.px + " " + e.py);
        ax.RButtonDown += (s, e) => Saw(s, EventArgs.Empty, "RButtonDown " + e.px + " " + e.py);
        ax.RButtonDblClk += (s, e) => Saw(s, EventArgs.Empty, "RButtonDblClk " + e.px + " " + e.py);
        ax.LButtonUp += (s, e) => Saw(s, EventArgs.Empty, "LButtonUp " + e.px + " " + e.py);
        ax.LButtonDown += (s, e) => Saw(s, EventArgs.Empty, "LButtonDown " + e.px + " " + e.py);
        ax.LButtonDblClk += (s, e) => Saw(s, EventArgs.Empty, "LButtonDblClk " + e.px + " " + e.py);
        ax.CreateFinish += (s, e) => Saw(s, e, "CreateFinish");
        ax.TimeGridClick += (s, e) => Saw(s, EventArgs.Empty, "TimeGridClick " + e.tstart + " " + e.tend + " " + e.tjump);
        ax.GetRecordScheduleFinish += (s, e) => Saw(s, EventArgs.Empty, "GetRecordScheduleFinish " + e.success);
        ax.PlaySpeedChange += (s, e) => Saw(s, e, "PlaySpeedChange");
        // The control's MouseMove reaches the wrapper as MouseMoveEvent.
        ax.MouseMoveEvent += (s, e) => Saw(s, EventArgs.Empty, "MouseMoveEvent " + e.px + " " + e.py);
        ax.OnPreFulScr += (s, e) => Saw(s, e, "OnPreFulScr");
        ax.OnFulScrRestored += (s, e) => Saw(s, e, "OnFulScrRestored");
        control.Raise(e =>
        {
            e.RButtonUp(1, 2); e.RButtonDown(3, 4); e.RButtonDblClk(5, 6); e.LButtonUp(7, 8); e.LButtonDown(9, 10);
            e.LButtonDblClk(11, 12); e.CreateFinish(); e.TimeGridClick(13, 14, 15); e.GetRecordScheduleFinish(16);
            e.PlaySpeedChange(); e.MouseMove(17, 18); e.OnPreFulScr(); e.OnFulScrRestored();
        });
        Assert.Equal(new[]
        {
            "RButtonUp 1 2", "RButtonDown 3 4", "RButtonDblClk 5 6", "LButtonUp 7 8", "LButtonDown 9 10",
            "LButtonDblClk 11 12", "CreateFinish", "TimeGridClick 13 14 15", "GetRecordScheduleFinish 16",
            "PlaySpeedChange", "MouseMoveEvent 17 18", "OnPreFulScr", "OnFulScrRestored",
        }, seen);
    }
}
