// Stand-in for the live-view ActiveX control (no .ocx and no COM here): no video, no network, no
// device. It keeps its started state, the status and the focus window it is given, and reads file
// sizes; its connection point takes sinks of the event interface, which has no events.
using System.IO;
using System.Runtime.InteropServices;
using MFCActivexLib;

namespace Stubs
{
    [Guid("E5A9F68C-4CBE-43BE-97AD-2B5F9756AB8E")]
    public class LiveViewControl : ConnectableControl, MFCActivex
    {
        string focusWindow = "";

        public LiveViewControl() : base(typeof(_DMFCActivexEvents)) { }

        public bool Running { get; private set; }
        public int StatusValue { get; private set; }

        public int Start() { Running = true; return 0; }
        public void Stop() { Running = false; }
        public void Status(int value) { StatusValue = value; }
        public void SetFocusWindowPoint(int x1, int y1, int x2, int y2) { focusWindow = string.Join(",", x1, y1, x2, y2); }
        public string GetFocusWindowPoint() { return focusWindow; }
        public int GetAviFileTotalSize(string file) { return (int)new FileInfo(file).Length; }

        public void AboutBox() { }
        public string GetPrivacyMaskSet() { return ""; }
        public string GetMotionSet() { return ""; }
        public string GetMotionDynaSet() { return ""; }
        public void Snapshot(string filename) { }
        public string BrowserFolder(string dir) { return ""; }
        public void RecordAviStart(string dir, int quality, int fps) { }
        public void RecordAviStop() { }
        public void PreviewZoom() { }
        public int SetZoomSize(int size) { return 0; }
        public void FullScreen() { }
        public int StartTwoWayAudio(string server, string username, string Password, string format) { return 0; }
        public void StopTwoWayAudio() { }
        public int GetJoystickX() { return 0; }
        public int GetJoystickY() { return 0; }
        public int GetJoystickMouseX() { return 0; }
        public int GetJoystickMouseY() { return 0; }
        public int GetIsJoystick() { return 0; }
    }
}
