/*
 * Wraps a COM control class for managed code: creating an instance with new makes the runtime ask
 * COM for the object registered under the class GUID. Every extern method has no managed body, so
 * the runtime passes each call to that native object. The class exposes no class interface of its
 * own, so COM clients reach it only through the interfaces it implements. Events come from the
 * _DMFCActivexEvents interface named in the source-interfaces attribute.
 */
namespace MFCActivexLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate and FControl mark the class as creatable and as a control; the source-interfaces
    /// string is a null-separated list closed by a double null, here holding one interface name.
    /// </summary>
    [ComImport, Guid("E5A9F68C-4CBE-43BE-97AD-2B5F9756AB8E"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MFCActivexLib._DMFCActivexEvents\0\0")]
    public class MFCActivexClass : _DMFCActivex, MFCActivex, _DMFCActivexEvents_Event
    {
        /// <summary>
        /// -552 is the standard dispatch ID COM reserves for an about box, so this number is fixed
        /// rather than picked.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Each DispId here repeats the one on the same member of _DMFCActivex; edit both together
        /// so the two stay in step.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Status(int value);
        /// <summary>
        /// The int result comes straight from the control; nothing on the managed side checks or
        /// interprets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int Start();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPrivacyMaskSet();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMotionSet();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Snapshot([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BrowserFolder([MarshalAs(UnmanagedType.BStr)] string dir);
        /// <summary>
        /// quality and fps pass through as plain ints with no range check on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void RecordAviStart([MarshalAs(UnmanagedType.BStr)] string dir, int quality, int fps);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void RecordAviStop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void PreviewZoom();
        /// <summary>
        /// Written in decimal: 20 is 0x14, the slot between PreviewZoom at 0x13 and StopTwoWayAudio
        /// at 0x15; each of the four strings is sent as a BSTR.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StartTwoWayAudio([MarshalAs(UnmanagedType.BStr)] string server, [MarshalAs(UnmanagedType.BStr)] string username, [MarshalAs(UnmanagedType.BStr)] string Password, [MarshalAs(UnmanagedType.BStr)] string format);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern void StopTwoWayAudio();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFocusWindowPoint();
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFocusWindowPoint(int x1, int y1, int x2, int y2);
        /// <summary>
        /// Decimal 30 is 0x1e, which follows SetFocusWindowPoint at 0x1c and comes just before
        /// GetJoystickY at 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern int GetJoystickX();
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetJoystickY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern int GetJoystickMouseX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern int GetJoystickMouseY();
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetIsJoystick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern int GetAviFileTotalSize([MarshalAs(UnmanagedType.BStr)] string file);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FullScreen();
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMotionDynaSet();
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetZoomSize(int size);
    }
}
