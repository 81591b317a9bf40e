/*
 * Turns callbacks from a COM playback control into .NET events on the hosting AxPBReocrdControl
 * wrapper. The COM side calls AxPBReocrdControlEventMulticaster through the
 * _DPBReocrdControlEvents interface. Each method packs its arguments into a small event-data
 * object and passes it, with the parent as sender, to the matching RaiseOn method on the parent.
 * Callbacks without arguments send a fresh System.EventArgs instead. The data classes and
 * delegates declared first define the event shapes and the handler signatures that subscribers
 * must match.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxPBReocrdControlLib
{
	/// <summary>
	/// The fields are copied unchanged from the callback arguments, with no conversion or range
	/// check, so their units are whatever the control reports; the other mouse classes below follow
	/// the same pattern.
	/// </summary>
	public class _DPBReocrdControlEvents_RButtonUpEvent
	{
		public int px;
		public int py;
		public _DPBReocrdControlEvents_RButtonUpEvent(int px, int py)
		{
			this.px = px;
			this.py = py;
		}
	}

	public class _DPBReocrdControlEvents_RButtonDownEvent
	{
		public int px;
		public int py;
		public _DPBReocrdControlEvents_RButtonDownEvent(int px, int py)
		{
			this.px = px;
			this.py = py;
		}
	}

	public class _DPBReocrdControlEvents_RButtonDblClkEvent
	{
		public int px;
		public int py;
		public _DPBReocrdControlEvents_RButtonDblClkEvent(int px, int py)
		{
			this.px = px;
			this.py = py;
		}
	}


	public class _DPBReocrdControlEvents_LButtonUpEvent
	{
		public int px;
		public int py;
		public _DPBReocrdControlEvents_LButtonUpEvent(int px, int py)
		{
			this.px = px;
			this.py = py;
		}
	}


	public class _DPBReocrdControlEvents_LButtonDownEvent
	{
		public int px;
		public int py;
		public _DPBReocrdControlEvents_LButtonDownEvent(int px, int py)
		{
			this.px = px;
			this.py = py;
		}
	}


	public class _DPBReocrdControlEvents_LButtonDblClkEvent
	{
		public int px;
		public int py;
		public _DPBReocrdControlEvents_LButtonDblClkEvent(int px, int py)
		{
			this.px = px;
			this.py = py;
		}
	}


	/// <summary>
	/// Stores the three timeline values in the order the control passes them; no meaning or check,
	/// such as tstart not exceeding tend, is applied here.
	/// </summary>
	public class _DPBReocrdControlEvents_TimeGridClickEvent
	{
		public int tstart;
		public int tend;
		public int tjump;
		public _DPBReocrdControlEvents_TimeGridClickEvent(int tstart, int tend, int tjump)
		{
			this.tstart = tstart;
			this.tend = tend;
			this.tjump = tjump;
		}
	}


	/// <summary>
	/// success keeps the int the control sends rather than becoming a bool, so each handler decides
	/// which values count as success.
	/// </summary>
	public class _DPBReocrdControlEvents_GetRecordScheduleFinishEvent
	{
		public int success;
		public _DPBReocrdControlEvents_GetRecordScheduleFinishEvent(int success)
		{
			this.success = success;
		}
	}


	public class _DPBReocrdControlEvents_MouseMoveEvent
	{
		public int px;
		public int py;
		public _DPBReocrdControlEvents_MouseMoveEvent(int px, int py)
		{
			this.px = px;
			this.py = py;
		}
	}


	/// <summary>
	/// Every handler receives the wrapper as sender and its own data class, because the multicaster
	/// always passes the parent as sender.
	/// </summary>
	public delegate void _DPBReocrdControlEvents_RButtonUpEventHandler(object sender, _DPBReocrdControlEvents_RButtonUpEvent e);
	public delegate void _DPBReocrdControlEvents_RButtonDownEventHandler(object sender, _DPBReocrdControlEvents_RButtonDownEvent e);
	public delegate void _DPBReocrdControlEvents_RButtonDblClkEventHandler(object sender, _DPBReocrdControlEvents_RButtonDblClkEvent e);
	public delegate void _DPBReocrdControlEvents_LButtonUpEventHandler(object sender, _DPBReocrdControlEvents_LButtonUpEvent e);
	public delegate void _DPBReocrdControlEvents_LButtonDownEventHandler(object sender, _DPBReocrdControlEvents_LButtonDownEvent e);
	public delegate void _DPBReocrdControlEvents_LButtonDblClkEventHandler(object sender, _DPBReocrdControlEvents_LButtonDblClkEvent e);
	public delegate void _DPBReocrdControlEvents_TimeGridClickEventHandler(object sender, _DPBReocrdControlEvents_TimeGridClickEvent e);
	public delegate void _DPBReocrdControlEvents_GetRecordScheduleFinishEventHandler(object sender, _DPBReocrdControlEvents_GetRecordScheduleFinishEvent e);
	public delegate void _DPBReocrdControlEvents_MouseMoveEventHandler(object sender, _DPBReocrdControlEvents_MouseMoveEvent e);


	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM sees this sink only
	/// through the event interface it implements.
	/// </summary>
	[ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxPBReocrdControlEventMulticaster : PBReocrdControlLib._DPBReocrdControlEvents
	{
		/// <summary>
		/// Set once by the constructor and dereferenced by every callback, so it must be non-null
		/// before the control raises any event.
		/// </summary>
		private AxPBReocrdControl parent;

		public AxPBReocrdControlEventMulticaster(AxPBReocrdControl parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The callbacks are virtual so that a derived sink can override one of them, for example
		/// to filter it, while the rest still forward to the parent.
		/// </summary>
		public virtual void RButtonUp(int px, int py)
		{
			_DPBReocrdControlEvents_RButtonUpEvent e = new _DPBReocrdControlEvents_RButtonUpEvent(px, py);
			this.parent.RaiseOnRButtonUp(this.parent, e);
		}

		public virtual void RButtonDown(int px, int py)
		{
			_DPBReocrdControlEvents_RButtonDownEvent e = new _DPBReocrdControlEvents_RButtonDownEvent(px, py);
			this.parent.RaiseOnRButtonDown(this.parent, e);
		}

		public virtual void RButtonDblClk(int px, int py)
		{
			_DPBReocrdControlEvents_RButtonDblClkEvent e = new _DPBReocrdControlEvents_RButtonDblClkEvent(px, py);
			this.parent.RaiseOnRButtonDblClk(this.parent, e);
		}

		public virtual void LButtonUp(int px, int py)
		{
			_DPBReocrdControlEvents_LButtonUpEvent e = new _DPBReocrdControlEvents_LButtonUpEvent(px, py);
			this.parent.RaiseOnLButtonUp(this.parent, e);
		}

		public virtual void LButtonDown(int px, int py)
		{
			_DPBReocrdControlEvents_LButtonDownEvent e = new _DPBReocrdControlEvents_LButtonDownEvent(px, py);
			this.parent.RaiseOnLButtonDown(this.parent, e);
		}

		public virtual void LButtonDblClk(int px, int py)
		{
			_DPBReocrdControlEvents_LButtonDblClkEvent e = new _DPBReocrdControlEvents_LButtonDblClkEvent(px, py);
			this.parent.RaiseOnLButtonDblClk(this.parent, e);
		}

		/// <summary>
		/// Takes no arguments, so a new empty EventArgs is built for each call rather than shared.
		/// </summary>
		public virtual void CreateFinish()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnCreateFinish(this.parent, e);
		}

		public virtual void TimeGridClick(int tstart, int tend, int tjump)
		{
			_DPBReocrdControlEvents_TimeGridClickEvent e = new _DPBReocrdControlEvents_TimeGridClickEvent(tstart, tend, tjump);
			this.parent.RaiseOnTimeGridClick(this.parent, e);
		}

		public virtual void GetRecordScheduleFinish(int success)
		{
			_DPBReocrdControlEvents_GetRecordScheduleFinishEvent e = new _DPBReocrdControlEvents_GetRecordScheduleFinishEvent(success);
			this.parent.RaiseOnGetRecordScheduleFinish(this.parent, e);
		}

		public virtual void PlaySpeedChange()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnPlaySpeedChange(this.parent, e);
		}

		/// <summary>
		/// Forwards through RaiseOnMouseMoveEvent, whose name breaks the RaiseOn-plus-callback
		/// pattern used elsewhere; keep both sides matched when renaming.
		/// </summary>
		public virtual void MouseMove(int px, int py)
		{
			_DPBReocrdControlEvents_MouseMoveEvent e = new _DPBReocrdControlEvents_MouseMoveEvent(px, py);
			this.parent.RaiseOnMouseMoveEvent(this.parent, e);
		}

		/// <summary>
		/// Entering and leaving full screen carry no data, so handlers learn only that the switch
		/// happened and not the resulting state.
		/// </summary>
		public virtual void OnPreFulScr()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnPreFulScr(this.parent, e);
		}

		public virtual void OnFulScrRestored()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnFulScrRestored(this.parent, e);
		}
	}
}
