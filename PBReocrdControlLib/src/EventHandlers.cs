/*
 * Declares the delegate types that handlers use to subscribe to the control's events. The mouse
 * delegates pass two integer coordinates, the full-screen and play-speed delegates pass nothing,
 * and the time-grid click passes three integers. Each is marked ComVisible(false), which keeps it
 * out of the type library exported to COM clients.
 */
using System.Runtime.InteropServices;

namespace PBReocrdControlLib
{
    /// <summary>
    /// All the mouse delegates share this (int px, int py) shape, so one method with that signature
    /// can be attached to any of them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DPBReocrdControlEvents_LButtonDownEventHandler(int px, int py);
    [ComVisible(false)]
    public delegate void _DPBReocrdControlEvents_LButtonUpEventHandler(int px, int py);
    [ComVisible(false)]
    public delegate void _DPBReocrdControlEvents_MouseMoveEventHandler(int px, int py);
    /// <summary>
    /// These handlers receive no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DPBReocrdControlEvents_OnFulScrRestoredEventHandler();
    [ComVisible(false)]
    public delegate void _DPBReocrdControlEvents_OnPreFulScrEventHandler();
    [ComVisible(false)]
    public delegate void _DPBReocrdControlEvents_PlaySpeedChangeEventHandler();
    [ComVisible(false)]
    public delegate void _DPBReocrdControlEvents_RButtonDblClkEventHandler(int px, int py);
    [ComVisible(false)]
    public delegate void _DPBReocrdControlEvents_RButtonDownEventHandler(int px, int py);
    [ComVisible(false)]
    public delegate void _DPBReocrdControlEvents_RButtonUpEventHandler(int px, int py);
    [ComVisible(false)]
    public delegate void _DPBReocrdControlEvents_TimeGridClickEventHandler(int tstart, int tend, int tjump);
}
