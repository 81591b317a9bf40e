/*
 * Wraps a COM ActiveX control, identified by the class ID in the attributes, as a Windows Forms
 * control through AxHost. Each property and method first checks that the typed interface reference
 * set in AttachInterfaces exists. If it does not, the member throws
 * AxHost.InvalidActiveXStateException naming itself and its access kind; otherwise it forwards its
 * arguments and result unchanged. CreateSink connects an event multicaster to the control's event
 * connection point, and the internal RaiseOn methods fire the matching .NET events for any
 * subscribed handlers. Failures while attaching the interface or connecting and disconnecting
 * events are caught and discarded, so they appear later as state exceptions or as events that
 * never fire.
 */
using PBReocrdControlLib;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;

namespace AxPBReocrdControlLib
{
	/// <summary>
	/// Makes RButtonUp the designer's default event, so double-clicking the control on a form
	/// generates a handler for it. DesignTimeVisible keeps the control shown at design time.
	/// </summary>
	[DefaultEvent("RButtonUp")]
    [DesignTimeVisible(true)]
    [AxHost.Clsid("{6e95ad93-8b65-435a-baf3-9ee19b6d1cba}")]
    public class AxPBReocrdControl : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed interface to the hosted COM object. It stays null until AttachInterfaces casts
        /// GetOcx() successfully, and every wrapper member tests it before forwarding.
        /// </summary>
        private PBReocrdControlLib._DPBReocrdControl ocx = null;
        /// <summary>
        /// Built in CreateSink with a reference to this host and handed to the connection point as
        /// the event sink; held in a field alongside the cookie.
        /// </summary>
        private AxPBReocrdControlEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle to the connection made in CreateSink, used by DetachSink to disconnect. It is
        /// still null if CreateSink failed before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Only hands the class ID to AxHost; ocx is not set here, so calling any member straight
        /// after construction, before AttachInterfaces runs, throws the state exception.
        /// </summary>
        public AxPBReocrdControl()
            : base("6e95ad93-8b65-435a-baf3-9ee19b6d1cba")
        {
			// Routes AxHost's about-box request to this class's AboutBox, which throws if ocx is
			// still null at that moment.
			SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }
		#region Properties
		
        /// <summary>
        /// DispId carries the control's dispatch ID; these IDs are not contiguous (4, 5, 24, 25…).
        /// Hidden stops the designer from serializing the value into generated code, so it has to
        /// be set at run time.
        /// </summary>
        [ DispId(4),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   		public virtual int EnableDBClickFull
		{
			// PropertyGet in the exception tells the caller that a read, not a write, hit the
			// missing interface.
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("EnableDBClickFull", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The int is returned exactly as the control reports it; the wrapper applies no
				// range check or conversion.
				return ocx.EnableDBClickFull;
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("EnableDBClickFull", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// No validation happens here, so an out-of-range value reaches the control
				// unchanged and its own handling applies.
				ocx.EnableDBClickFull = value;
			}
		}

        /// <summary>
        /// Same guarded pass-through as EnableDBClickFull; the meaning of each int value is defined
        /// only by the control.
        /// </summary>
        [ DispId(5),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   		public virtual int DisplayType
		{
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("DisplayType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayType;
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("DisplayType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayType = value;
			}
		}

        /// <summary>
        /// Typed as int rather than bool, so switches are passed as integer values the control
        /// interprets.
        /// </summary>
        [ DispId(24),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   		public virtual int EnableAudio
		{
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("EnableAudio", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.EnableAudio;
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("EnableAudio", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.EnableAudio = value;
			}
		}

        /// <summary>
        /// The wrapper does not clamp the volume; whatever range limits exist are enforced, if at
        /// all, by the control.
        /// </summary>
        [ DispId(25),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   		public virtual int AudioVolume
		{
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("AudioVolume", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AudioVolume;
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("AudioVolume", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AudioVolume = value;
			}
		}

        /// <summary>
        /// Forwarded unchanged in both directions; the wrapper keeps no cached copy, so each read
        /// asks the control again.
        /// </summary>
        [ DispId(26),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   		public virtual int RotateImage
		{
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("RotateImage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RotateImage;
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("RotateImage", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RotateImage = value;
			}
		}

        /// <summary>
        /// Plain int pass-through; units and limits come from the control, not from this wrapper.
        /// </summary>
        [ DispId(33),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   		public virtual int EventRecordInterval
		{
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("EventRecordInterval", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.EventRecordInterval;
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("EventRecordInterval", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.EventRecordInterval = value;
			}
		}

        /// <summary>
        /// Guarded get/set with no local state, like the other properties in this region.
        /// </summary>
        [ DispId(67),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   		public virtual int MotionShowTime
		{
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("MotionShowTime", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MotionShowTime;
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("MotionShowTime", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MotionShowTime = value;
			}
		}

        /// <summary>
        /// Same pattern as MotionShowTime, with its own dispatch ID.
        /// </summary>
        [ DispId(68),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   		public virtual int GPIOShowTime
		{
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("GPIOShowTime", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GPIOShowTime;
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("GPIOShowTime", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GPIOShowTime = value;
			}
		}

        /// <summary>
        /// Settable from .NET; the wrapper does not relate it to RealDevChCount, so any consistency
        /// between the two is left to the control.
        /// </summary>
        [ DispId(71),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   		public virtual int DevChCount
		{
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("DevChCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DevChCount;
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("DevChCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DevChCount = value;
			}
		}

        /// <summary>
        /// Also writable here, although the control may overwrite or ignore assigned values; the
        /// wrapper does not check.
        /// </summary>
        [ DispId(76),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   		public virtual int RealDevChCount
		{
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("RealDevChCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RealDevChCount;
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("RealDevChCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RealDevChCount = value;
			}
		}

        /// <summary>
        /// Guarded pass-through; setting it while ocx is null throws with PropertySet as the access
        /// kind.
        /// </summary>
        [ DispId(79),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   		public virtual int BufKeep
		{
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("BufKeep", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BufKeep;
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("BufKeep", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BufKeep = value;
			}
		}

        /// <summary>
        /// An int flag forwarded unchanged; the control decides how non-zero values other than 1
        /// are treated.
        /// </summary>
        [ DispId(80),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   		public virtual int HasSubStream
		{
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("HasSubStream", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HasSubStream;
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("HasSubStream", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HasSubStream = value;
			}
		}

        /// <summary>
        /// Last property in the region; its dispatch ID is the highest among the properties.
        /// </summary>
        [ DispId(81),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   		public virtual int RemoteType
		{
			get
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("RemoteType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RemoteType;
			}
			set
			{
				if( ocx == null )
				{
					throw new AxHost.InvalidActiveXStateException("RemoteType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RemoteType = value;
			}
		}

		#endregion
		#region Event Handler Delegate Declarations
        
		/// <summary>
		/// Field-like events: subscribers attach here, and the event is raised only through
		/// RaiseOnRButtonUp in the handlers region.
		/// </summary>
		public event _DPBReocrdControlEvents_RButtonUpEventHandler RButtonUp;
		public event _DPBReocrdControlEvents_RButtonDownEventHandler RButtonDown;
		public event _DPBReocrdControlEvents_RButtonDblClkEventHandler RButtonDblClk;
		public event _DPBReocrdControlEvents_LButtonUpEventHandler LButtonUp;
		public event _DPBReocrdControlEvents_LButtonDownEventHandler LButtonDown;
		public event _DPBReocrdControlEvents_LButtonDblClkEventHandler LButtonDblClk;
		/// <summary>
		/// Uses plain EventHandler because this control event carries no payload; handlers receive
		/// whatever EventArgs the raiser passes.
		/// </summary>
		public event System.EventHandler CreateFinish;
		/// <summary>
		/// Typed event-args class, so handlers receive the values the control supplied with the
		/// click.
		/// </summary>
		public event _DPBReocrdControlEvents_TimeGridClickEventHandler TimeGridClick;
		/// <summary>
		/// Declared next to GetRecordSchedule below; this wrapper does not tie the two together, it
		/// only raises the event when asked.
		/// </summary>
		public event _DPBReocrdControlEvents_GetRecordScheduleFinishEventHandler GetRecordScheduleFinish;
		/// <summary>
		/// No payload, so handlers that need the new speed must call GetPlaySpeed themselves.
		/// </summary>
		public event System.EventHandler PlaySpeedChange;
		/// <summary>
		/// Named MouseMoveEvent rather than MouseMove, because Control already declares an event
		/// called MouseMove.
		/// </summary>
		public event _DPBReocrdControlEvents_MouseMoveEventHandler MouseMoveEvent;
		/// <summary>
		/// The raiser for this event is RaiseOnOnPreFulScr, since its name is formed by prefixing
		/// RaiseOn to the event name.
		/// </summary>
		public event System.EventHandler OnPreFulScr;
		public event System.EventHandler OnFulScrRestored;
		#endregion

		#region Methods
		/// <summary>
		/// Void wrapper: any result from the control is not surfaced, and the only failure reported
		/// here is the missing-interface exception.
		/// </summary>
		public virtual void EnableBackBufferResize(int enableResize )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("EnableBackBufferResize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.EnableBackBufferResize(enableResize );
		}
		/// <summary>
		/// Takes an int switch rather than bool, like the other Enable methods.
		/// </summary>
		public virtual void EnableShowAlarmIcon(int showAlarmIcon )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("EnableShowAlarmIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.EnableShowAlarmIcon(showAlarmIcon );
		}
		/// <summary>
		/// Name kept exactly as the control's method; renaming it would break the match with the
		/// interface member it calls.
		/// </summary>
		public virtual void EnableDispalyInportion(int dpinportion )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("EnableDispalyInportion", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.EnableDispalyInportion(dpinportion );
		}
		/// <summary>
		/// Returns the control's string as marshalled, with no default substituted.
		/// </summary>
		public virtual String GetOcxLanguage( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetOcxLanguage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOcxLanguage();
		}
		/// <summary>
		/// Returns the control's status int unchanged; the wrapper does not interpret it or throw
		/// on it, so callers must check it themselves.
		/// </summary>
		public virtual int TalkStart( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("TalkStart", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.TalkStart();
		}
		/// <summary>
		/// Pairs with TalkStart; the wrapper enforces no start-before-stop order.
		/// </summary>
		public virtual int TalkStop( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("TalkStop", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.TalkStop();
		}
		/// <summary>
		/// Single int argument forwarded as given; the result is the control's status.
		/// </summary>
		public virtual int SetReConnect(int reconnect )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetReConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetReConnect(reconnect );
		}
		/// <summary>
		/// Same guarded pass-through; the argument is not validated.
		/// </summary>
		public virtual int SetPtzRight(int ptzRight )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetPtzRight", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetPtzRight(ptzRight );
		}
		/// <summary>
		/// Both ints go to the control in the same order, format first and then bits.
		/// </summary>
		public virtual int SetTalkFormat(int format , int bits )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetTalkFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetTalkFormat(format , bits );
		}
		/// <summary>
		/// Forwarded unchanged; the result is the control's own status code.
		/// </summary>
		public virtual int SetRecordFormat(int format )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetRecordFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetRecordFormat(format );
		}
		/// <summary>
		/// Reads the path from the control each time; SetBackupPath below is the matching setter
		/// and nothing is cached here.
		/// </summary>
		public virtual String GetBackupPath( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetBackupPath", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetBackupPath();
		}
		/// <summary>
		/// The three ints pass through in order: user ID, channel, segment number.
		/// </summary>
		public virtual int OcxBackup(int lUserID , int lChannel , int segmentNumber )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("OcxBackup", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OcxBackup(lUserID , lChannel , segmentNumber );
		}
		/// <summary>
		/// The URL string is forwarded without null or format checks.
		/// </summary>
		public virtual int LivePlay(String url )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("LivePlay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LivePlay(url );
		}
		/// <summary>
		/// Void, so a failure inside the control to stop is not visible to the caller through this
		/// method.
		/// </summary>
		public virtual void LiveStop( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("LiveStop", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.LiveStop();
		}
		/// <summary>
		/// Unlike Snapshot further down, this returns nothing, so success cannot be read from the
		/// call.
		/// </summary>
		public virtual void LiveSnapshot(String path , int fmttime )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("LiveSnapshot", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.LiveSnapshot(path , fmttime );
		}
		/// <summary>
		/// Returns a status int; LiveRecordStop is the matching call and returns nothing.
		/// </summary>
		public virtual int LiveRecordStart(String path , int dur )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("LiveRecordStart", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LiveRecordStart(path , dur );
		}
		/// <summary>
		/// Void counterpart of LiveRecordStart; ordering between the two is not enforced here.
		/// </summary>
		public virtual void LiveRecordStop( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("LiveRecordStop", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.LiveRecordStop();
		}
		/// <summary>
		/// Reports playing state as an int, not a bool.
		/// </summary>
		public virtual int GetIsPlaying( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetIsPlaying", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetIsPlaying();
		}
		/// <summary>
		/// Width and height come from separate calls, so they can describe different frames if the
		/// image changes between them.
		/// </summary>
		public virtual int GetImgWidth( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetImgWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetImgWidth();
		}
		/// <summary>
		/// Companion to GetImgWidth, with the same guarded pass-through.
		/// </summary>
		public virtual int GetImgHeight( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetImgHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetImgHeight();
		}
		/// <summary>
		/// Returns the control's int unchanged.
		/// </summary>
		public virtual int GetPIRatio( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetPIRatio", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetPIRatio();
		}
		/// <summary>
		/// The only method here that returns uint; results above int.MaxValue do not fit in an int,
		/// so callers should keep the unsigned type.
		/// </summary>
		public virtual uint GetCurTime( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetCurTime", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetCurTime();
		}
		/// <summary>
		/// Plain int pass-through like GetBpsRate.
		/// </summary>
		public virtual int GetFpsRate( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetFpsRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetFpsRate();
		}
		/// <summary>
		/// Guarded query; the wrapper adds no averaging or caching.
		/// </summary>
		public virtual int GetBpsRate( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetBpsRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetBpsRate();
		}
		/// <summary>
		/// An int switch forwarded to the control, which returns a status.
		/// </summary>
		public virtual int SetTryDXVA2(int tryDXVA2 )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetTryDXVA2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetTryDXVA2(tryDXVA2 );
		}
		/// <summary>
		/// Same shape as SetTryDXVA2.
		/// </summary>
		public virtual int SetShowVerbose(int showVerbose )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetShowVerbose", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetShowVerbose(showVerbose );
		}
		/// <summary>
		/// The wrapper stores nothing; the path exists only inside the control, and GetRecordPath
		/// reads it back from there.
		/// </summary>
		public virtual void SetRecordPath(String path )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetRecordPath", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.SetRecordPath(path );
		}
		/// <summary>
		/// Returns whatever the control currently holds.
		/// </summary>
		public virtual String GetRecordPath( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetRecordPath", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetRecordPath();
		}
		/// <summary>
		/// The user name and password go straight to the control as plain strings; this wrapper
		/// keeps no copy.
		/// </summary>
		public virtual void SetAccountsPassword(String usr , String pwd )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetAccountsPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.SetAccountsPassword(usr , pwd );
		}
		/// <summary>
		/// BeginEditMotionArea, EndEditMotionArea and SaveEditMotionArea are independent calls; the
		/// wrapper enforces no sequence, so any required order is up to the control.
		/// </summary>
		public virtual int BeginEditMotionArea(int lChannel )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("BeginEditMotionArea", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.BeginEditMotionArea(lChannel );
		}
		/// <summary>
		/// No channel argument; it acts on whatever editing state the control holds.
		/// </summary>
		public virtual int EndEditMotionArea( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("EndEditMotionArea", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.EndEditMotionArea();
		}
		/// <summary>
		/// StartEvent and StopEvent return the control's status ints unchanged.
		/// </summary>
		public virtual int StartEvent( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("StartEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.StartEvent();
		}
		/// <summary>
		/// Counterpart of StartEvent, with the same guard.
		/// </summary>
		public virtual int StopEvent( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("StopEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.StopEvent();
		}
		/// <summary>
		/// The four ints are forwarded in declaration order; swapping arguments would silently
		/// change meaning, because all four are plain ints.
		/// </summary>
		public virtual int MotionArea_SetValue(int bSetValue , int setValue , int bAllValue , int allValue )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("MotionArea_SetValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.MotionArea_SetValue(bSetValue , setValue , bAllValue , allValue );
		}
		/// <summary>
		/// Single int forwarded as given.
		/// </summary>
		public virtual int SetDisplayMotionAlarmArea(int lDisplay )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetDisplayMotionAlarmArea", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetDisplayMotionAlarmArea(lDisplay );
		}
		/// <summary>
		/// The index and name pass through unchanged; the index range is not checked here.
		/// </summary>
		public virtual void SetDevChName(int index , String strname )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetDevChName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.SetDevChName(index , strname );
		}
		/// <summary>
		/// Returns the control's status unchanged.
		/// </summary>
		public virtual int InitDevCH( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("InitDevCH", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InitDevCH();
		}
		/// <summary>
		/// The int argument is forwarded unchanged; the result is the control's status.
		/// </summary>
		public virtual int LiveAllPlay(int mainStream )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("LiveAllPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LiveAllPlay(mainStream );
		}
		/// <summary>
		/// Counterpart of LiveAllPlay.
		/// </summary>
		public virtual int LiveAllStop( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("LiveAllStop", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LiveAllStop();
		}
		/// <summary>
		/// See BeginEditMotionArea: no ordering is enforced on the .NET side.
		/// </summary>
		public virtual int SaveEditMotionArea( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SaveEditMotionArea", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveEditMotionArea();
		}
		/// <summary>
		/// Setter paired with GetOcxLanguage; the string is forwarded as-is.
		/// </summary>
		public virtual int SetOcxLanguage(String lang )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetOcxLanguage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetOcxLanguage(lang );
		}
		/// <summary>
		/// Void, so the caller gets no confirmation through this method.
		/// </summary>
		public virtual void EnableAesEncrypt(int encrypt )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("EnableAesEncrypt", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.EnableAesEncrypt(encrypt );
		}
		/// <summary>
		/// Returns the control's status unchanged.
		/// </summary>
		public virtual int Logout( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("Logout", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Logout();
		}
		/// <summary>
		/// Reads the ID from the control; nothing is tracked on the .NET side.
		/// </summary>
		public virtual int GetUserID( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetUserID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetUserID();
		}
		/// <summary>
		/// The six ints are forwarded in this exact order; all share one type, so a misordered call
		/// compiles but passes the wrong values.
		/// </summary>
		public virtual int Play(int lUserID , int lChannel , int segmentNumber , int lStartTime , int lStopTime , int lJumpTime )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("Play", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Play(lUserID , lChannel , segmentNumber , lStartTime , lStopTime , lJumpTime );
		}
		/// <summary>
		/// Status int from the control, returned unchanged.
		/// </summary>
		public virtual int PlayPause( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("PlayPause", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PlayPause();
		}
		/// <summary>
		/// Guarded forward with no arguments.
		/// </summary>
		public virtual int ForwardPlayContinue( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("ForwardPlayContinue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ForwardPlayContinue();
		}
		/// <summary>
		/// Same shape as ForwardPlayContinue.
		/// </summary>
		public virtual int RewindPlayContinue( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("RewindPlayContinue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RewindPlayContinue();
		}
		/// <summary>
		/// The speed int is not validated; GetPlaySpeed reads the control's current value back.
		/// </summary>
		public virtual int SetPlaySpeed(int speed )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetPlaySpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetPlaySpeed(speed );
		}
		/// <summary>
		/// Steps are performed by the control; the wrapper just forwards.
		/// </summary>
		public virtual int PreFrame( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("PreFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PreFrame();
		}
		/// <summary>
		/// Counterpart of PreFrame.
		/// </summary>
		public virtual int NextFrame( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("NextFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.NextFrame();
		}
		/// <summary>
		/// Returns a status, unlike LiveSnapshot, which takes the same arguments but returns void.
		/// </summary>
		public virtual int Snapshot(String path , int fmttime )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("Snapshot", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Snapshot(path , fmttime );
		}
		/// <summary>
		/// Stop and StopPlay call two different control methods; only Stop reports a status.
		/// </summary>
		public virtual int Stop( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Stop();
		}
		/// <summary>
		/// Void, so no result is surfaced.
		/// </summary>
		public virtual void StopPlay( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("StopPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.StopPlay();
		}
		/// <summary>
		/// Takes an int rather than a System.Drawing.Color; the caller must supply the encoding the
		/// control expects.
		/// </summary>
		public virtual void SetOcxBkColor(int color )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetOcxBkColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.SetOcxBkColor(color );
		}
		/// <summary>
		/// The five ints come first, then the file name, all forwarded in order without checks.
		/// </summary>
		public virtual int Backup(int lUserID , int lChannel , int segmentNumber , int lStartTime , int lStopTime , String sFilename )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("Backup", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Backup(lUserID , lChannel , segmentNumber , lStartTime , lStopTime , sFilename );
		}
		/// <summary>
		/// Matching stop call for Backup; the wrapper tracks no backup state.
		/// </summary>
		public virtual int StopBackup( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("StopBackup", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.StopBackup();
		}
		/// <summary>
		/// Queried fresh from the control on each call.
		/// </summary>
		public virtual int GetBackupPos( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetBackupPos", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetBackupPos();
		}
		/// <summary>
		/// The index and string are forwarded unchanged.
		/// </summary>
		public virtual void SetLangString(int index , String strlang )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetLangString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.SetLangString(index , strlang );
		}
		/// <summary>
		/// The host, ports and credentials pass through in this order; nothing is kept by the
		/// wrapper.
		/// </summary>
		public virtual int SetDevInfo(String serverIP , int port , int httpPort , String username , String password )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetDevInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetDevInfo(serverIP , port , httpPort , username , password );
		}
		/// <summary>
		/// Returns the control's value; ReleaseUserID is the matching call, but the wrapper does
		/// not pair them.
		/// </summary>
		public virtual int CreateUserID( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("CreateUserID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CreateUserID();
		}
		/// <summary>
		/// Void, so the caller cannot tell from this call whether the release succeeded.
		/// </summary>
		public virtual void ReleaseUserID( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("ReleaseUserID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.ReleaseUserID();
		}
		/// <summary>
		/// Returns the control's status; the GetRecordScheduleFinish event declared above is a
		/// separate event that this method does not raise.
		/// </summary>
		public virtual int GetRecordSchedule(int lChannel )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetRecordSchedule", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetRecordSchedule(lChannel );
		}
		/// <summary>
		/// Same single-channel argument as GetRecordSchedule.
		/// </summary>
		public virtual int SetRecordSchedule(int lChannel )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetRecordSchedule", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetRecordSchedule(lChannel );
		}
		/// <summary>
		/// Like SetOcxBkColor, it takes an int color encoded as the control expects.
		/// </summary>
		public virtual void SetOcxBorderColor(int color )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetOcxBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.SetOcxBorderColor(color );
		}
		/// <summary>
		/// Read from the control on each call.
		/// </summary>
		public virtual int GetPlayHandle( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetPlayHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetPlayHandle();
		}
		/// <summary>
		/// Same three-argument order as GetRecordHours and OcxBackup.
		/// </summary>
		public virtual int ReflashRecordHours(int lUserID , int lChannel , int segmentNumber )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("ReflashRecordHours", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ReflashRecordHours(lUserID , lChannel , segmentNumber );
		}
		/// <summary>
		/// Void forward of a handle value.
		/// </summary>
		public virtual void SetMainIndexHandle(int lPlayHandle )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetMainIndexHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.SetMainIndexHandle(lPlayHandle );
		}
		/// <summary>
		/// Void, so any handle it creates has to be read back through GetPlayHandle.
		/// </summary>
		public virtual void CreatePlayHandle(int lUserID )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("CreatePlayHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.CreatePlayHandle(lUserID );
		}
		/// <summary>
		/// The path argument goes in and the control's string comes back unchanged.
		/// </summary>
		public virtual String GetSelectFolder(String path )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetSelectFolder", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetSelectFolder(path );
		}
		/// <summary>
		/// Reads the speed back from the control.
		/// </summary>
		public virtual int GetPlaySpeed( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetPlaySpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetPlaySpeed();
		}
		/// <summary>
		/// Setter paired with GetSnapShotPath; nothing is cached here.
		/// </summary>
		public virtual void SetSnapShotPath(String path )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetSnapShotPath", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.SetSnapShotPath(path );
		}
		/// <summary>
		/// Reads the current path back from the control.
		/// </summary>
		public virtual String GetSnapShotPath( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetSnapShotPath", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetSnapShotPath();
		}
		/// <summary>
		/// Setter paired with GetBackupPath.
		/// </summary>
		public virtual void SetBackupPath(String path )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("SetBackupPath", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.SetBackupPath(path );
		}
		/// <summary>
		/// Returns the control's string unchanged.
		/// </summary>
		public virtual String GetOcxVer( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetOcxVer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOcxVer();
		}
		/// <summary>
		/// Guarded string query, like GetOcxVer.
		/// </summary>
		public virtual String GetOcxFileName( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetOcxFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOcxFileName();
		}
		/// <summary>
		/// Also reached through the delegate registered in the constructor, so that path throws the
		/// same state exception when ocx is null.
		/// </summary>
		public virtual void AboutBox( )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			 ocx.AboutBox();
		}
		/// <summary>
		/// Forwarded as-is; the OnPreFulScr and OnFulScrRestored events are raised only through
		/// their RaiseOn methods, not by this call.
		/// </summary>
		public virtual int FullScreen(int full )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("FullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FullScreen(full );
		}
		/// <summary>
		/// Credentials are passed through as plain strings, and the control's status int is
		/// returned unchanged.
		/// </summary>
		public virtual int Login(String ip , int port , String user , String pwd )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("Login", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Login(ip , port , user , pwd );
		}
		/// <summary>
		/// The three ints are forwarded in order; the result is the control's int.
		/// </summary>
		public virtual int GetRecordHours(int lUserID , int lChannel , int segmentNumber )
		{
			if( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException("GetRecordHours", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetRecordHours(lUserID , lChannel , segmentNumber );
		}
		#endregion  //End of methods section

		#region Interface Management
		
		/// <summary>
		/// AxHost hook for connecting events. It passes ocx to the cookie, so it depends on
		/// AttachInterfaces having set ocx first.
		/// </summary>
		protected override void CreateSink()
		{
			// Any exception is swallowed: events then never fire, and cookie can stay null while
			// eventMulticaster is already set.
			try
			{
			    // Create a new instance of our event multicaster class.
				// The multicaster will route incoming events to all
				// sinks that have registered themselves.
				eventMulticaster = new AxPBReocrdControlEventMulticaster(this);

				// Pass Com the reference to our multicaster class. Com will wrap our
				// multicaster with a proxy class. This proxy class will implement
				// the correct connection point interface (ie._DPBReocrdControlEvents). 
				// Whenever one of the connection point's methods get invoked, it will
				// turn around and invoke the identically named method in our multicaster.
				// The multicaster will route the method invokation to all sinks that
				// have registered with it.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(_DPBReocrdControlEvents));
			}
			catch(Exception)
			{
			}
		}
		
		/// <summary>
		/// AxHost teardown hook that undoes the CreateSink connection.
		/// </summary>
		protected override void DetachSink()
		{
			// Exceptions are swallowed, including one from a cookie that CreateSink never set, so
			// teardown continues either way.
			try
			{
				cookie.Disconnect();
			}
			catch(Exception)
			{
			}
		}
		
		/// <summary>
		/// AxHost calls this once the COM object exists; it is the only place ocx is assigned.
		/// </summary>
		protected override void AttachInterfaces()
		{
			// If the cast fails, the exception is discarded and ocx stays null, so every property
			// and method then throws InvalidActiveXStateException.
			try
			{
				ocx = (_DPBReocrdControl)GetOcx();
			}
			catch(Exception)
			{
			}
		}
		#endregion
        #region Event Handlers

        /// <summary>
        /// Raises RButtonUp only if a handler is attached; with none attached the call does
        /// nothing. The sender is passed on as given, not replaced with this.
        /// </summary>
        internal void RaiseOnRButtonUp(object sender, _DPBReocrdControlEvents_RButtonUpEvent e)
        {
            if (RButtonUp != null)
                RButtonUp(sender, e);
        }

        /// <summary>
        /// Same null-check-then-invoke pattern as RaiseOnRButtonUp.
        /// </summary>
        internal void RaiseOnRButtonDown(object sender, _DPBReocrdControlEvents_RButtonDownEvent e)
        {
            if (RButtonDown != null)
                RButtonDown(sender, e);
        }

        /// <summary>
        /// Passes the typed args object through unchanged.
        /// </summary>
        internal void RaiseOnRButtonDblClk(object sender, _DPBReocrdControlEvents_RButtonDblClkEvent e)
        {
            if (RButtonDblClk != null)
                RButtonDblClk(sender, e);
        }

        /// <summary>
        /// No handler attached means no effect.
        /// </summary>
        internal void RaiseOnLButtonUp(object sender, _DPBReocrdControlEvents_LButtonUpEvent e)
        {
            if (LButtonUp != null)
                LButtonUp(sender, e);
        }

        /// <summary>
        /// Same pattern; the sender comes from the caller.
        /// </summary>
        internal void RaiseOnLButtonDown(object sender, _DPBReocrdControlEvents_LButtonDownEvent e)
        {
            if (LButtonDown != null)
                LButtonDown(sender, e);
        }

        /// <summary>
        /// Same pattern for the left double-click event.
        /// </summary>
        internal void RaiseOnLButtonDblClk(object sender, _DPBReocrdControlEvents_LButtonDblClkEvent e)
        {
            if (LButtonDblClk != null)
                LButtonDblClk(sender, e);
        }

        /// <summary>
        /// EventHandler signature, because the event carries no payload.
        /// </summary>
        internal void RaiseOnCreateFinish(object sender, System.EventArgs e)
        {
            if (CreateFinish != null)
                CreateFinish(sender, e);
        }

        /// <summary>
        /// Forwards the typed click args unchanged.
        /// </summary>
        internal void RaiseOnTimeGridClick(object sender, _DPBReocrdControlEvents_TimeGridClickEvent e)
        {
            if (TimeGridClick != null)
                TimeGridClick(sender, e);
        }

        /// <summary>
        /// Fires only if a handler is attached; it is not triggered by GetRecordSchedule in this
        /// class.
        /// </summary>
        internal void RaiseOnGetRecordScheduleFinish(object sender, _DPBReocrdControlEvents_GetRecordScheduleFinishEvent e)
        {
            if (GetRecordScheduleFinish != null)
                GetRecordScheduleFinish(sender, e);
        }

        /// <summary>
        /// No payload; handlers call GetPlaySpeed themselves.
        /// </summary>
        internal void RaiseOnPlaySpeedChange(object sender, System.EventArgs e)
        {
            if (PlaySpeedChange != null)
                PlaySpeedChange(sender, e);
        }

        /// <summary>
        /// Raises the MouseMoveEvent event, not Control.MouseMove.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DPBReocrdControlEvents_MouseMoveEvent e)
        {
            if (MouseMoveEvent != null)
                MouseMoveEvent(sender, e);
        }

        /// <summary>
        /// The doubled "On" comes from the event name OnPreFulScr.
        /// </summary>
        internal void RaiseOnOnPreFulScr(object sender, System.EventArgs e)
        {
            if (OnPreFulScr != null)
                OnPreFulScr(sender, e);
        }

        /// <summary>
        /// Last raiser; same null-check-then-invoke pattern as the others.
        /// </summary>
        internal void RaiseOnOnFulScrRestored(object sender, System.EventArgs e)
        {
            if (OnFulScrRestored != null)
                OnFulScrRestored(sender, e);
        }

        #endregion
	}
}
