// The three parts at work under Mono, over the stand-ins of stubs/ (Mono's AxHost cannot be shown on
// a form). Usage: Example <ip> <port> <user> <password> <channel>
using System;
using System.Windows.Forms;
using AxPBReocrdControlLib;
using MFCActivexLib;
using PBReocrdControlLib;
using Stubs;

static class Program
{
    static void Main(string[] args)
    {
        // Arguments are read by position with no count check, so fewer than five throws
        // IndexOutOfRangeException, and a non-numeric port or channel makes int.Parse throw
        // FormatException.
        string ip = args[0], user = args[2], password = args[3];
        int port = int.Parse(args[1]), channel = int.Parse(args[4]);

        var ax = new AxPBReocrdControl();
        // Probes the wrapper before Attach; only InvalidActiveXStateException is caught, so any
        // other exception ends the program.
        try { ax.GetUserID(); }
        catch (AxHost.InvalidActiveXStateException e) { Console.WriteLine("before attach, GetUserID: " + e.GetType().Name + " " + e); }

        var control = new PlaybackControl();
        // The event handlers and every later wrapper call come after this Attach, unlike the probe
        // above.
        Activation.Attach(ax, control);
        ax.GetRecordScheduleFinish += (s, e) => Console.WriteLine("  event GetRecordScheduleFinish, success " + e.success);
        ax.PlaySpeedChange += (s, e) => Console.WriteLine("  event PlaySpeedChange");
        ax.OnPreFulScr += (s, e) => Console.WriteLine("  event OnPreFulScr");
        ax.OnFulScrRestored += (s, e) => Console.WriteLine("  event OnFulScrRestored");

        Console.WriteLine("SetDevInfo({0}, {1}, 80, {2}): {3}", ip, port, user, ax.SetDevInfo(ip, port, 80, user, password));
        Console.WriteLine("Login({0}, {1}, {2}): user id {3}", ip, port, user, ax.Login(ip, port, user, password));
        int userId = ax.GetUserID();
        Console.WriteLine("GetUserID: " + userId);
        // The volume scales with the channel, so channel 3 sets 30; the next line prints the value
        // set beside the value read back.
        ax.AudioVolume = 10 * channel;
        Console.WriteLine("AudioVolume set to {0}, reads {1}", 10 * channel, ax.AudioVolume);
        Console.WriteLine("GetRecordSchedule({0}):", channel);
        ax.GetRecordSchedule(channel);
        // C# evaluates arguments left to right, so GetIsPlaying is read only after Play has
        // returned its handle.
        Console.WriteLine("Play(user {0}, channel {1}): play handle {2}, GetIsPlaying {3}", userId, channel, ax.Play(userId, channel, 0, 0, 0, 0), ax.GetIsPlaying());
        Console.WriteLine("SetPlaySpeed(2):");
        ax.SetPlaySpeed(2);
        Console.WriteLine("GetPlaySpeed: " + ax.GetPlaySpeed());
        ax.SetSnapShotPath("snapshots/" + ip + "/ch" + channel);
        Console.WriteLine("GetSnapShotPath: " + ax.GetSnapShotPath());
        Console.WriteLine("FullScreen(1) and FullScreen(0):");
        ax.FullScreen(1);
        ax.FullScreen(0);
        ax.Stop();
        Console.WriteLine("Stop, GetIsPlaying: " + ax.GetIsPlaying());
        ax.Logout();
        Console.WriteLine("Logout, GetUserID: " + ax.GetUserID());

        // This provider's handler takes the success value alone, without a sender or event-args
        // object.
        var events = Activation.Events<_DPBReocrdControlEvents_Event>(control);
        events.GetRecordScheduleFinish += success => Console.WriteLine("  interop GetRecordScheduleFinish, success " + success);
        // The sink count is read after the handler is added and again after Dispose below, so the
        // two printed counts can be compared.
        Console.WriteLine("interop handler added, {0} sinks advised; GetRecordSchedule({1}) after logout:", control.ConnectionPoint.Connections.Count, channel);
        // Calls the control directly, not through the wrapper, and after Logout.
        control.GetRecordSchedule(channel);
        ((IDisposable)events).Dispose();
        Console.WriteLine("provider disposed, {0} sink advised", control.ConnectionPoint.Connections.Count);

        var liveView = new LiveViewControl();
        // Start, Stop and the focus calls go through the MFCActivex interface, while Running is
        // read on the concrete control.
        MFCActivex live = liveView;
        live.Start();
        Console.WriteLine("live view Start: running " + liveView.Running);
        // Channel 2 passes 2, 2, 322 and 242.
        live.SetFocusWindowPoint(channel, channel, 320 + channel, 240 + channel);
        Console.WriteLine("GetFocusWindowPoint: " + live.GetFocusWindowPoint());
        live.Stop();
        Console.WriteLine("live view Stop: running " + liveView.Running);
    }
}
