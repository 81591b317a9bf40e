/*
 * Declares the dispatch interface through which the control's methods are called. Because it is
 * marked as an IDispatch interface, each call is made late-bound by the DispId on the member
 * rather than by position in a vtable. The member set and every DispId match MFCActivexClass one
 * for one, and string arguments and results cross as BSTRs.
 */
namespace MFCActivexLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDispatchable plus InterfaceIsIDispatch mean the runtime calls these members through
    /// IDispatch, so the DispId, not the method name or its order, picks the member the control
    /// runs.
    /// </summary>
    [ComImport, Guid("316C244D-FC3B-4D48-8E57-CED86F5459CE"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DMFCActivex
    {
        /// <summary>
        /// -552 is the dispatch ID COM reserves for an about box.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Status(int value);
        /// <summary>
        /// Start and the other int-returning members hand back the control's value unchanged; no
        /// managed code interprets it.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Start();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Stop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPrivacyMaskSet();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetMotionSet();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Snapshot([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Takes a directory string and returns a string, both carried as BSTRs converted by the
        /// marshaller.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BrowserFolder([MarshalAs(UnmanagedType.BStr)] string dir);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void RecordAviStart([MarshalAs(UnmanagedType.BStr)] string dir, int quality, int fps);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RecordAviStop();
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PreviewZoom();
        /// <summary>
        /// 20 in decimal equals 0x14, the ID between PreviewZoom at 0x13 and StopTwoWayAudio at
        /// 0x15, despite the switch from hex notation.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int StartTwoWayAudio([MarshalAs(UnmanagedType.BStr)] string server, [MarshalAs(UnmanagedType.BStr)] string username, [MarshalAs(UnmanagedType.BStr)] string Password, [MarshalAs(UnmanagedType.BStr)] string format);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StopTwoWayAudio();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        string GetFocusWindowPoint();
        /// <summary>
        /// The four coordinates go across as separate ints; no order between x1 and x2 or y1 and y2
        /// is checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        void SetFocusWindowPoint(int x1, int y1, int x2, int y2);
        /// <summary>
        /// Decimal 30 is 0x1e; the joystick getters then run 0x1f through 0x22 in declaration
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        int GetJoystickX();
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetJoystickY();
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetJoystickMouseX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        int GetJoystickMouseY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        int GetIsJoystick();
        /// <summary>
        /// The size comes back as a 32-bit signed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        int GetAviFileTotalSize([MarshalAs(UnmanagedType.BStr)] string file);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FullScreen();
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMotionDynaSet();
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetZoomSize(int size);
    }
}
