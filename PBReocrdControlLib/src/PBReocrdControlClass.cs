/*
 * Declares the managed face of a COM ActiveX control: the class binds its methods, properties and
 * events to the native control by CLSID and dispatch ID, and holds no managed state or logic of
 * its own. Every member is extern and runtime-implemented, so each call marshals its arguments to
 * the control, runs there, and brings back the control's raw result. Strings cross as BSTRs and
 * every other argument as a plain int, with no checking or conversion on the managed side. Any
 * order of calls the control needs is enforced by the control itself, since nothing here tracks
 * state between calls.
 */
namespace PBReocrdControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new PBReocrdControlClass()` ask COM to create the object by
    /// that CLSID, so construction throws a COMException if the class cannot be resolved on the
    /// machine. ComSourceInterfaces names the outgoing event interface as a double-null-terminated
    /// list, which is what lets the event members below attach to the control's connection point.
    /// FCanCreate and FControl mark it as a creatable control in the type library, and
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces, whose dispatch IDs must match these.
    /// </summary>
    [Guid("6E95AD93-8B65-435A-BAF3-9EE19B6D1CBA"), ComSourceInterfaces("PBReocrdControlLib._DPBReocrdControlEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PBReocrdControlClass : _DPBReocrdControl, PBReocrdControl, _DPBReocrdControlEvents_Event
    {
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and releases the native
        /// copy, so callers get an ordinary string and own no native memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOcxVer();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOcxFileName();
        /// <summary>
        /// -552 is the standard dispatch ID for a control's About box, which lets containers find
        /// it without knowing the other IDs; every other member uses a positive ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Flag-like arguments here and throughout are plain ints, not bools, so the control alone
        /// decides how a nonzero value is read; PreserveSig means the int result is passed back
        /// exactly as the control returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int FullScreen(int full);
        /// <summary>
        /// Each get and set accessor is a separate runtime-implemented call into the control, so
        /// reading a property always queries the control rather than a cached managed value.
        /// </summary>
        [DispId(4)]
        public virtual extern int EnableDBClickFull { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(5)]
        public virtual extern int DisplayType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The four arguments are forwarded unchanged, the two strings as BSTRs; the int result is
        /// the control's own status and is not turned into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int Login([MarshalAs(UnmanagedType.BStr)] string ip, int port, [MarshalAs(UnmanagedType.BStr)] string user, [MarshalAs(UnmanagedType.BStr)] string pwd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int GetRecordHours(int LUserID, int lChannel, int SegmentNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int Logout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern int GetUserID();
        /// <summary>
        /// All six arguments are raw ints passed through without range or order checks, so a start
        /// time later than a stop time reaches the control as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern int Play(int LUserID, int lChannel, int SegmentNumber, int lStartTime, int lStopTime, int lJumpTime);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int PlayPause();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int ForwardPlayContinue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int RewindPlayContinue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern int SetPlaySpeed(int speed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern int PreFrame();
        /// <summary>
        /// Dispatch IDs continue the sequence in hex from here: 0x10 is 16, right after PreFrame's
        /// 15. The IDs of all members run without gaps from 1 to 0x5c (92), with decimal and hex
        /// forms mixed, as in 20 between 0x13 and 0x15.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern int NextFrame();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern int Snapshot([MarshalAs(UnmanagedType.BStr)] string path, int fmttime);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern int Stop();
        /// <summary>
        /// Unlike Stop above, this returns void, so a caller gets no status from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void StopPlay();
        /// <summary>
        /// The colour goes through as an untyped int; no System.Drawing.Color conversion happens
        /// here, so the caller must pack the value in whatever layout the control expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void SetOcxBkColor(int color);
        /// <summary>
        /// The file name crosses as a BSTR alongside five ints; nothing on the managed side checks
        /// the path or the time range before the control receives them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern int Backup(int LUserID, int lChannel, int SegmentNumber, int lStartTime, int lStopTime, [MarshalAs(UnmanagedType.BStr)] string sFilename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern int StopBackup();
        /// <summary>
        /// Returns the control's int unchanged; any scale or range for this value is defined by the
        /// control, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern int GetBackupPos();
        /// <summary>
        /// Like the other int properties, this is read from and written to the control on each
        /// access, with no managed default.
        /// </summary>
        [DispId(0x18)]
        public virtual extern int EnableAudio { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(0x19)]
        public virtual extern int AudioVolume { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(0x1a)]
        public virtual extern int RotateImage { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// index selects the slot and strlang is marshaled as a BSTR; the call returns void, so a
        /// rejected index produces no result for the caller to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern void SetLangString(int index, [MarshalAs(UnmanagedType.BStr)] string strlang);
        /// <summary>
        /// Two ports are passed as separate ints next to three BSTR strings; none of them is
        /// checked before the control receives them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern int SetDevInfo([MarshalAs(UnmanagedType.BStr)] string ServerIP, int port, int HttpPort, [MarshalAs(UnmanagedType.BStr)] string Username, [MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// The int this returns is the control's own value, and no managed field keeps it between
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern int CreateUserID();
        /// <summary>
        /// Takes no argument and returns void, so which ID is released is decided entirely by the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void ReleaseUserID();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern int GetRecordSchedule(int lChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern int SetRecordSchedule(int lChannel);
        [DispId(0x21)]
        public virtual extern int EventRecordInterval { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern void SetOcxBorderColor(int color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern int GetPlayHandle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern int ReflashRecordHours(int LUserID, int lChannel, int SegmentNumber);
        /// <summary>
        /// The int handle is passed straight through; nothing here checks that it came from the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern void SetMainIndexHandle(int lPlayHandle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
        public virtual extern void CreatePlayHandle(int LUserID);
        /// <summary>
        /// Both the path argument and the result cross as BSTRs, so the caller receives a fresh
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSelectFolder([MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern int GetPlaySpeed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern void SetSnapShotPath([MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSnapShotPath();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern void SetBackupPath([MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBackupPath();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        public virtual extern int OcxBackup(int LUserID, int lChannel, int SegmentNumber);
        /// <summary>
        /// The url string is marshaled as a BSTR with no format check; the control's int status is
        /// the only sign of success.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2e)]
        public virtual extern int LivePlay([MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2f)]
        public virtual extern void LiveStop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x30)]
        public virtual extern void LiveSnapshot([MarshalAs(UnmanagedType.BStr)] string path, int fmttime);
        /// <summary>
        /// Passes a BSTR path and an int dur unchanged; the unit and range of dur are defined by
        /// the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        public virtual extern int LiveRecordStart([MarshalAs(UnmanagedType.BStr)] string path, int dur);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern void LiveRecordStop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern int GetIsPlaying();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        public virtual extern int GetImgWidth();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        public virtual extern int GetImgHeight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        public virtual extern int GetPIRatio();
        /// <summary>
        /// This is the only member returning uint, so values above int.MaxValue come through
        /// intact, but casting to int wraps them: 3000000000 becomes -1294967296.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)]
        public virtual extern uint GetCurTime();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)]
        public virtual extern int GetFpsRate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)]
        public virtual extern int GetBpsRate();
        /// <summary>
        /// Returns the control's int status; passing the same value again makes another
        /// cross-boundary call, because no state is cached here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)]
        public virtual extern int SetTryDXVA2(int TryDXVA2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3b)]
        public virtual extern int SetShowVerbose(int ShowVerbose);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        public virtual extern void SetRecordPath([MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRecordPath();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)]
        public virtual extern void SetAccountsPassword([MarshalAs(UnmanagedType.BStr)] string usr, [MarshalAs(UnmanagedType.BStr)] string pwd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f)]
        public virtual extern int BeginEditMotionArea(int lChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40)]
        public virtual extern int EndEditMotionArea();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41)]
        public virtual extern int StartEvent();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42)]
        public virtual extern int StopEvent();
        [DispId(0x43)]
        public virtual extern int MotionShowTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(0x44)]
        public virtual extern int GPIOShowTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Four ints are forwarded in this order, and the managed side does not relate the flags to
        /// their paired values, so any pairing rule lives in the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45)]
        public virtual extern int MotionArea_SetValue(int bSetValue, int setValue, int bAllValue, int allValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)]
        public virtual extern int SetDisplayMotionAlarmArea(int lDisplay);
        /// <summary>
        /// Unlike the other count members, this one is a settable property, so writes go straight
        /// to the control without any check against RealDevChCount.
        /// </summary>
        [DispId(0x47)]
        public virtual extern int DevChCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x48)]
        public virtual extern void SetDevChName(int index, [MarshalAs(UnmanagedType.BStr)] string strname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49)]
        public virtual extern int InitDevCH();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4a)]
        public virtual extern int LiveAllPlay(int MainStream);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4b)]
        public virtual extern int LiveAllStop();
        [DispId(0x4c)]
        public virtual extern int RealDevChCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d)]
        public virtual extern int SaveEditMotionArea();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e)]
        public virtual extern int SetOcxLanguage([MarshalAs(UnmanagedType.BStr)] string lang);
        [DispId(0x4f)]
        public virtual extern int BufKeep { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(80)]
        public virtual extern int HasSubStream { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(0x51)]
        public virtual extern int RemoteType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The setting is a void call with an int argument, so the caller gets no confirmation that
        /// the control applied it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52)]
        public virtual extern void EnableAesEncrypt(int encrypt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53)]
        public virtual extern void EnableBackBufferResize(int enableResize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54)]
        public virtual extern void EnableShowAlarmIcon(int showAlarmIcon);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x55)]
        public virtual extern void EnableDispalyInportion(int dpinportion);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOcxLanguage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x57)]
        public virtual extern int TalkStart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x58)]
        public virtual extern int TalkStop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x59)]
        public virtual extern int SetReConnect(int reconnect);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)]
        public virtual extern int SetPtzRight(int ptzRight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5b)]
        public virtual extern int SetTalkFormat(int format, int bits);
        /// <summary>
        /// This member has the highest dispatch ID, 0x5c (92).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5c)]
        public virtual extern int SetRecordFormat(int format);
        /// <summary>
        /// Each event's add and remove accessors are runtime-implemented, so subscribing goes
        /// through the COM connection point declared in ComSourceInterfaces rather than through a
        /// managed delegate field. Handler signatures come from the delegate types named in each
        /// declaration.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DPBReocrdControlEvents_RButtonUpEventHandler RButtonUp;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DPBReocrdControlEvents_RButtonDownEventHandler RButtonDown;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DPBReocrdControlEvents_RButtonDblClkEventHandler RButtonDblClk;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DPBReocrdControlEvents_LButtonUpEventHandler LButtonUp;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DPBReocrdControlEvents_LButtonDownEventHandler LButtonDown;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DPBReocrdControlEvents_LButtonDblClkEventHandler LButtonDblClk;
        /// <summary>
        /// Subscribes like the other events; a handler receives this only if it is attached before
        /// the control fires it, since nothing here stores past events for late subscribers.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DPBReocrdControlEvents_CreateFinishEventHandler CreateFinish;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DPBReocrdControlEvents_TimeGridClickEventHandler TimeGridClick;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DPBReocrdControlEvents_GetRecordScheduleFinishEventHandler GetRecordScheduleFinish;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DPBReocrdControlEvents_PlaySpeedChangeEventHandler PlaySpeedChange;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DPBReocrdControlEvents_MouseMoveEventHandler MouseMove;
        /// <summary>
        /// This is the last event on the outgoing interface; like the others it is raised by the
        /// control, and the managed class never raises it.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DPBReocrdControlEvents_OnPreFulScrEventHandler OnPreFulScr;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _DPBReocrdControlEvents_OnFulScrRestoredEventHandler OnFulScrRestored;
    }
}
