#pragma warning disable 1591

namespace PBReocrdControlLib {
    
    
    /// <summary>
    ///The _DPBReocrdControl interface.
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("C7C73C28-8E60-4B79-AEFE-ADA2A2455A05")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DPBReocrdControl {
        
        /// <summary>
        ///Indicates the method GetOcxVer.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOcxVer();
        
        /// <summary>
        ///Indicates the method GetOcxFileName.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOcxFileName();
        
        /// <summary>
        ///Indicates the method AboutBox.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void AboutBox();
        
        /// <summary>
        ///Indicates the method FullScreen.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int FullScreen(int full);
        
        /// <summary>
        ///Indicates the property EnableDBClickFull.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int EnableDBClickFull {
            // The attribute sits on each accessor, not on the property, because
            // MethodImplAttribute applies only to methods, and get and set compile to separate
            // methods. Reading EnableDBClickFull becomes an IDispatch::Invoke with DISPID 4, the
            // property-get flag and no arguments, and the control's result comes back as the int
            // the caller sees. Nothing is cached on the managed side, so two reads in a row are
            // two round trips to the control and can return different values.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
            // Assigning runs a property-put Invoke under the same DISPID 4 as the getter; COM
            // tells the two apart by the invoke flag, not by a separate id. For example,
            // `ctl.EnableDBClickFull = 1` passes one 32-bit integer argument, 1, marked as the
            // property-put value. This accessor has no managed body, so the control alone decides
            // which values it accepts and what it does with them.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            set;
        }
        
        /// <summary>
        ///Indicates the property DisplayType.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int DisplayType {
            // Methods and properties share one DISPID numbering. DisplayType's 5 therefore sits
            // between EnableDBClickFull at 4 and Login at 6, and it must stay unique in this
            // interface. The getter issues a property-get Invoke on DISPID 5. Binding uses only
            // that number, so renaming the C# property changes nothing at run time, while changing
            // the DispId would read a different member of the control.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
            // `ctl.DisplayType = 2` sends a property-put on DISPID 5 carrying the integer 2.
            // Because the property is typed int, the argument is always marshaled as a 32-bit
            // signed integer, and values outside that range cannot be expressed through this
            // declaration.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            set;
        }
        
        /// <summary>
        ///Indicates the method Login.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int Login([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ip, int port, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string user, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd);
        
        /// <summary>
        ///Indicates the method GetRecordHours.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int GetRecordHours(int LUserID, int lChannel, int SegmentNumber);
        
        /// <summary>
        ///Indicates the method Logout.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int Logout();
        
        /// <summary>
        ///Indicates the method GetUserID.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int GetUserID();
        
        /// <summary>
        ///Indicates the method Play.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int Play(int LUserID, int lChannel, int SegmentNumber, int lStartTime, int lStopTime, int lJumpTime);
        
        /// <summary>
        ///Indicates the method PlayPause.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int PlayPause();
        
        /// <summary>
        ///Indicates the method ForwardPlayContinue.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int ForwardPlayContinue();
        
        /// <summary>
        ///Indicates the method RewindPlayContinue.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int RewindPlayContinue();
        
        /// <summary>
        ///Indicates the method SetPlaySpeed.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int SetPlaySpeed(int speed);
        
        /// <summary>
        ///Indicates the method PreFrame.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int PreFrame();
        
        /// <summary>
        ///Indicates the method NextFrame.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int NextFrame();
        
        /// <summary>
        ///Indicates the method Snapshot.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int Snapshot([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, int fmttime);
        
        /// <summary>
        ///Indicates the method Stop.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int Stop();
        
        /// <summary>
        ///Indicates the method StopPlay.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void StopPlay();
        
        /// <summary>
        ///Indicates the method SetOcxBkColor.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void SetOcxBkColor(int color);
        
        /// <summary>
        ///Indicates the method Backup.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int Backup(int LUserID, int lChannel, int SegmentNumber, int lStartTime, int lStopTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        ///Indicates the method StopBackup.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int StopBackup();
        
        /// <summary>
        ///Indicates the method GetBackupPos.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int GetBackupPos();
        
        /// <summary>
        ///Indicates the property EnableAudio.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int EnableAudio {
            // EnableAudio is DISPID 24, right after GetBackupPos at 23 and before AudioVolume at
            // 25. A read performs a property-get Invoke on 24 and returns the control's value as
            // an int. Nothing in this interface interprets that integer, so whatever particular
            // values mean, zero versus nonzero included, is settled by the control and its
            // callers.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
            // Writing sends a property-put on DISPID 24 with the new int; for example,
            // `ctl.EnableAudio = 0` passes 0. From the caller's side the assignment is
            // synchronous: it returns only once the control's Invoke has returned.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            set;
        }
        
        /// <summary>
        ///Indicates the property AudioVolume.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int AudioVolume {
            // AudioVolume is read through a property-get Invoke on DISPID 25. It is declared
            // separately from EnableAudio at 24, so reading one never touches the other on the
            // managed side; any link between the two values exists only inside the control.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
            // `ctl.AudioVolume = 50` becomes a property-put on DISPID 25 with the integer 50.
            // Nothing is clamped or validated here, so out-of-range numbers reach the control
            // unchanged and its own handling decides the outcome.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            set;
        }
        
        /// <summary>
        ///Indicates the property RotateImage.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int RotateImage {
            // RotateImage is the last of three consecutive int properties at DISPIDs 24 to 26.
            // Reading it issues a property-get Invoke on 26 with no arguments and returns whatever
            // integer the control reports.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
            // Setting RotateImage sends a property-put on DISPID 26; assigning 1, for instance,
            // passes the single integer 1. The interface is dispatch-only, so on every assignment
            // the runtime packs the value into Invoke's argument list instead of calling a vtable
            // slot directly.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            set;
        }
        
        /// <summary>
        ///Indicates the method SetLangString.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void SetLangString(int index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strlang);
        
        /// <summary>
        ///Indicates the method SetDevInfo.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int SetDevInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerIP, int port, int HttpPort, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Username, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        ///Indicates the method CreateUserID.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int CreateUserID();
        
        /// <summary>
        ///Indicates the method ReleaseUserID.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void ReleaseUserID();
        
        /// <summary>
        ///Indicates the method GetRecordSchedule.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int GetRecordSchedule(int lChannel);
        
        /// <summary>
        ///Indicates the method SetRecordSchedule.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int SetRecordSchedule(int lChannel);
        
        /// <summary>
        ///Indicates the property EventRecordInterval.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int EventRecordInterval {
            // EventRecordInterval is DISPID 33, after SetRecordSchedule at 32 and before
            // SetOcxBorderColor at 34. The getter's property-get Invoke on 33 returns the
            // control's current value as an int, unchanged by any managed code.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
            // `ctl.EventRecordInterval = 10` sends a property-put on DISPID 33 with the argument
            // 10. Zero and negative numbers are passed through as given, since this declaration
            // has no check that would reject them.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            set;
        }
        
        /// <summary>
        ///Indicates the method SetOcxBorderColor.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void SetOcxBorderColor(int color);
        
        /// <summary>
        ///Indicates the method GetPlayHandle.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int GetPlayHandle();
        
        /// <summary>
        ///Indicates the method ReflashRecordHours.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int ReflashRecordHours(int LUserID, int lChannel, int SegmentNumber);
        
        /// <summary>
        ///Indicates the method SetMainIndexHandle.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void SetMainIndexHandle(int lPlayHandle);
        
        /// <summary>
        ///Indicates the method CreatePlayHandle.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void CreatePlayHandle(int LUserID);
        
        /// <summary>
        ///Indicates the method GetSelectFolder.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSelectFolder([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        ///Indicates the method GetPlaySpeed.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int GetPlaySpeed();
        
        /// <summary>
        ///Indicates the method SetSnapShotPath.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void SetSnapShotPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        ///Indicates the method GetSnapShotPath.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSnapShotPath();
        
        /// <summary>
        ///Indicates the method SetBackupPath.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void SetBackupPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        ///Indicates the method GetBackupPath.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBackupPath();
        
        /// <summary>
        ///Indicates the method OcxBackup.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int OcxBackup(int LUserID, int lChannel, int SegmentNumber);
        
        /// <summary>
        ///Indicates the method LivePlay.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int LivePlay([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        ///Indicates the method LiveStop.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void LiveStop();
        
        /// <summary>
        ///Indicates the method LiveSnapshot.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void LiveSnapshot([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, int fmttime);
        
        /// <summary>
        ///Indicates the method LiveRecordStart.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int LiveRecordStart([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, int dur);
        
        /// <summary>
        ///Indicates the method LiveRecordStop.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void LiveRecordStop();
        
        /// <summary>
        ///Indicates the method GetIsPlaying.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int GetIsPlaying();
        
        /// <summary>
        ///Indicates the method GetImgWidth.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int GetImgWidth();
        
        /// <summary>
        ///Indicates the method GetImgHeight.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int GetImgHeight();
        
        /// <summary>
        ///Indicates the method GetPIRatio.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int GetPIRatio();
        
        /// <summary>
        ///Indicates the method GetCurTime.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        uint GetCurTime();
        
        /// <summary>
        ///Indicates the method GetFpsRate.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int GetFpsRate();
        
        /// <summary>
        ///Indicates the method GetBpsRate.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int GetBpsRate();
        
        /// <summary>
        ///Indicates the method SetTryDXVA2.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int SetTryDXVA2(int TryDXVA2);
        
        /// <summary>
        ///Indicates the method SetShowVerbose.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int SetShowVerbose(int ShowVerbose);
        
        /// <summary>
        ///Indicates the method SetRecordPath.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void SetRecordPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        ///Indicates the method GetRecordPath.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetRecordPath();
        
        /// <summary>
        ///Indicates the method SetAccountsPassword.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void SetAccountsPassword([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string usr, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pwd);
        
        /// <summary>
        ///Indicates the method BeginEditMotionArea.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int BeginEditMotionArea(int lChannel);
        
        /// <summary>
        ///Indicates the method EndEditMotionArea.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int EndEditMotionArea();
        
        /// <summary>
        ///Indicates the method StartEvent.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int StartEvent();
        
        /// <summary>
        ///Indicates the method StopEvent.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int StopEvent();
        
        /// <summary>
        ///Indicates the property MotionShowTime.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        int MotionShowTime {
            // MotionShowTime and GPIOShowTime are adjacent int properties at DISPIDs 67 and 68,
            // after StopEvent at 66. Reading MotionShowTime is a property-get Invoke on 67. Anyone
            // inserting a new member must pick an id the control actually exposes, because an id
            // the control does not know cannot reach the intended member.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
            // `ctl.MotionShowTime = 5` issues a property-put on DISPID 67 with the integer 5. No
            // managed state records the value, so the only way to see it again is another read
            // through the getter.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            set;
        }
        
        /// <summary>
        ///Indicates the property GPIOShowTime.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        int GPIOShowTime {
            // GPIOShowTime is read through a property-get Invoke on DISPID 68. It is a separate
            // member from MotionShowTime at 67, so each read goes to the control on its own.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
            // Assigning GPIOShowTime sends a property-put on DISPID 68; `ctl.GPIOShowTime = 3`
            // passes 3 as a 32-bit integer, with no managed range check.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            set;
        }
        
        /// <summary>
        ///Indicates the method MotionArea_SetValue.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int MotionArea_SetValue(int bSetValue, int setValue, int bAllValue, int allValue);
        
        /// <summary>
        ///Indicates the method SetDisplayMotionAlarmArea.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int SetDisplayMotionAlarmArea(int lDisplay);
        
        /// <summary>
        ///Indicates the property DevChCount.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        int DevChCount {
            // DevChCount at DISPID 71 and RealDevChCount at 76 are two distinct properties. The
            // interface does not relate them, so reading one says nothing about the other unless
            // the control makes it so. The getter is a property-get Invoke on 71.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
            // Assigning DevChCount is a property-put on 71; `ctl.DevChCount = 4` passes 4. Members
            // such as SetDevChName at 72 take their own index argument, and nothing in this
            // declaration checks that index against this count.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            set;
        }
        
        /// <summary>
        ///Indicates the method SetDevChName.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void SetDevChName(int index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strname);
        
        /// <summary>
        ///Indicates the method InitDevCH.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int InitDevCH();
        
        /// <summary>
        ///Indicates the method LiveAllPlay.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int LiveAllPlay(int MainStream);
        
        /// <summary>
        ///Indicates the method LiveAllStop.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int LiveAllStop();
        
        /// <summary>
        ///Indicates the property RealDevChCount.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        int RealDevChCount {
            // RealDevChCount is DISPID 76, between LiveAllStop at 75 and SaveEditMotionArea at 77.
            // Reading it issues a property-get Invoke on 76 and returns the control's int
            // unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
            // `ctl.RealDevChCount = 8` sends a property-put on DISPID 76 with 8. Since the
            // property has a setter, callers can overwrite the value; whether the control keeps it
            // is up to the control.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            set;
        }
        
        /// <summary>
        ///Indicates the method SaveEditMotionArea.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int SaveEditMotionArea();
        
        /// <summary>
        ///Indicates the method SetOcxLanguage.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int SetOcxLanguage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lang);
        
        /// <summary>
        ///Indicates the property BufKeep.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        int BufKeep {
            // BufKeep is DISPID 79, after SetOcxLanguage at 78. A read is a property-get Invoke on
            // 79 with no arguments, answered by the control on each call.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
            // Assigning BufKeep sends a property-put on DISPID 79; `ctl.BufKeep = 1` passes the
            // integer 1 exactly as given.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            set;
        }
        
        /// <summary>
        ///Indicates the property HasSubStream.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        int HasSubStream {
            // HasSubStream is DISPID 80. Although the name reads like a yes/no flag, it is typed
            // int, so the getter's property-get Invoke on 80 can return any integer the control
            // reports, not just 0 or 1.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
            // Being int rather than bool, the setter passes any integer through unchanged; for
            // example, `ctl.HasSubStream = 2` sends a property-put on DISPID 80 with 2 rather than
            // folding it to 1.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            set;
        }
        
        /// <summary>
        ///Indicates the property RemoteType.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        int RemoteType {
            // RemoteType is DISPID 81, the last property declared and directly before
            // EnableAudio's neighbor methods at 82 onward. The getter issues a property-get Invoke
            // on 81.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
            // `ctl.RemoteType = 0` sends a property-put on DISPID 81 with 0. As with every setter
            // here, the value reaches the control without any managed validation.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            set;
        }
        
        /// <summary>
        ///Indicates the method EnableAesEncrypt.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void EnableAesEncrypt(int encrypt);
        
        /// <summary>
        ///Indicates the method EnableBackBufferResize.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void EnableBackBufferResize(int enableResize);
        
        /// <summary>
        ///Indicates the method EnableShowAlarmIcon.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void EnableShowAlarmIcon(int showAlarmIcon);
        
        /// <summary>
        ///Indicates the method EnableDispalyInportion.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void EnableDispalyInportion(int dpinportion);
        
        /// <summary>
        ///Indicates the method GetOcxLanguage.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOcxLanguage();
        
        /// <summary>
        ///Indicates the method TalkStart.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int TalkStart();
        
        /// <summary>
        ///Indicates the method TalkStop.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int TalkStop();
        
        /// <summary>
        ///Indicates the method SetReConnect.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int SetReConnect(int reconnect);
        
        /// <summary>
        ///Indicates the method SetPtzRight.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int SetPtzRight(int ptzRight);
        
        /// <summary>
        ///Indicates the method SetTalkFormat.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int SetTalkFormat(int format, int bits);
        
        /// <summary>
        ///Indicates the method SetRecordFormat.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        int SetRecordFormat(int format);
    }
    
    /// <summary>
    /// The control calls these members on a sink object, and each call is matched to a member only
    /// by its DispId, 1 to 13. These ids are numbered separately from _DPBReocrdControl's, so
    /// DISPID 1 here is RButtonUp while DISPID 1 there is GetOcxVer. Every method returns void, so
    /// nothing a handler does flows back to the control as a result. The mouse members carry their
    /// position as two ints, px then py.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("E4E5B192-66E3-4BD8-8BD8-E66205AC7A06")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DPBReocrdControlEvents {
        
        /// <summary>
        ///Indicates the method RButtonUp.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void RButtonUp(int px, int py);
        
        /// <summary>
        ///Indicates the method RButtonDown.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void RButtonDown(int px, int py);
        
        /// <summary>
        ///Indicates the method RButtonDblClk.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void RButtonDblClk(int px, int py);
        
        /// <summary>
        ///Indicates the method LButtonUp.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void LButtonUp(int px, int py);
        
        /// <summary>
        ///Indicates the method LButtonDown.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void LButtonDown(int px, int py);
        
        /// <summary>
        ///Indicates the method LButtonDblClk.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void LButtonDblClk(int px, int py);
        
        /// <summary>
        ///Indicates the method CreateFinish.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void CreateFinish();
        
        /// <summary>
        ///Indicates the method TimeGridClick.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void TimeGridClick(int tstart, int tend, int tjump);
        
        /// <summary>
        ///Indicates the method GetRecordScheduleFinish.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void GetRecordScheduleFinish(int success);
        
        /// <summary>
        ///Indicates the method PlaySpeedChange.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void PlaySpeedChange();
        
        /// <summary>
        ///Indicates the method MouseMove.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void MouseMove(int px, int py);
        
        /// <summary>
        ///Indicates the method OnPreFulScr.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void OnPreFulScr();
        
        /// <summary>
        ///Indicates the method OnFulScrRestored.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        void OnFulScrRestored();
    }
    
    /// <summary>
    ///The PBReocrdControl coclass interface.
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("C7C73C28-8E60-4B79-AEFE-ADA2A2455A05")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PBReocrdControlClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface PBReocrdControl : _DPBReocrdControl, _DPBReocrdControlEvents_Event {
    }
    
    /// <summary>
    /// ComEventInterface names _DPBReocrdControlEvents as the source interface and
    /// _DPBReocrdControlEvents_EventProvider as the class implementing these events. When code adds
    /// or removes a handler on a PBReocrdControl event, the runtime creates that provider for the
    /// object and routes the add or remove through it. Each event shares its name with the
    /// dispinterface method it mirrors, and its delegate must keep that method's parameter list.
    /// ComVisible(false) keeps this managed-only interface out of what COM sees.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DPBReocrdControlEvents), typeof(_DPBReocrdControlEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DPBReocrdControlEvents_Event {
        
        /// <summary>
        ///Indicates the event RButtonUp.
        ///</summary>
        event _DPBReocrdControlEvents_RButtonUpEventHandler RButtonUp;
        
        /// <summary>
        ///Indicates the event RButtonDown.
        ///</summary>
        event _DPBReocrdControlEvents_RButtonDownEventHandler RButtonDown;
        
        /// <summary>
        ///Indicates the event RButtonDblClk.
        ///</summary>
        event _DPBReocrdControlEvents_RButtonDblClkEventHandler RButtonDblClk;
        
        /// <summary>
        ///Indicates the event LButtonUp.
        ///</summary>
        event _DPBReocrdControlEvents_LButtonUpEventHandler LButtonUp;
        
        /// <summary>
        ///Indicates the event LButtonDown.
        ///</summary>
        event _DPBReocrdControlEvents_LButtonDownEventHandler LButtonDown;
        
        /// <summary>
        ///Indicates the event LButtonDblClk.
        ///</summary>
        event _DPBReocrdControlEvents_LButtonDblClkEventHandler LButtonDblClk;
        
        /// <summary>
        ///Indicates the event CreateFinish.
        ///</summary>
        event _DPBReocrdControlEvents_CreateFinishEventHandler CreateFinish;
        
        /// <summary>
        ///Indicates the event TimeGridClick.
        ///</summary>
        event _DPBReocrdControlEvents_TimeGridClickEventHandler TimeGridClick;
        
        /// <summary>
        ///Indicates the event GetRecordScheduleFinish.
        ///</summary>
        event _DPBReocrdControlEvents_GetRecordScheduleFinishEventHandler GetRecordScheduleFinish;
        
        /// <summary>
        ///Indicates the event PlaySpeedChange.
        ///</summary>
        event _DPBReocrdControlEvents_PlaySpeedChangeEventHandler PlaySpeedChange;
        
        /// <summary>
        ///Indicates the event MouseMove.
        ///</summary>
        event _DPBReocrdControlEvents_MouseMoveEventHandler MouseMove;
        
        /// <summary>
        ///Indicates the event OnPreFulScr.
        ///</summary>
        event _DPBReocrdControlEvents_OnPreFulScrEventHandler OnPreFulScr;
        
        /// <summary>
        ///Indicates the event OnFulScrRestored.
        ///</summary>
        event _DPBReocrdControlEvents_OnFulScrRestoredEventHandler OnFulScrRestored;
    }
    
    /// <summary>
    /// Delegate for CreateFinish, which the event dispinterface declares at DISPID 7 with no
    /// arguments, so handlers take none. ComVisible(false) keeps the delegate from being exposed to
    /// COM; it is used only on the managed side of the event wiring.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DPBReocrdControlEvents_CreateFinishEventHandler();
    
    /// <summary>
    /// Matches GetRecordScheduleFinish(int success) at DISPID 9, and the single int the control
    /// passes is what the handler receives. It is a plain int, not a bool, so handlers see whatever
    /// integer the control sends. Changing this parameter list without changing the dispinterface
    /// would break the match between the two.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DPBReocrdControlEvents_GetRecordScheduleFinishEventHandler(int success);
    
    /// <summary>
    /// Matches LButtonDblClk(int px, int py) at DISPID 6, and the two ints arrive in the order the
    /// control passes them, px first. The other button members and MouseMove share this shape, but
    /// each has its own delegate type named after its event, so they are not interchangeable as
    /// event types.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DPBReocrdControlEvents_LButtonDblClkEventHandler(int px, int py);
}
#pragma warning restore 1591
