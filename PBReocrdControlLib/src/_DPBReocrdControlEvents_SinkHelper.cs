/*
 * Receives callbacks from the playback and recording control through the _DPBReocrdControlEvents
 * interface and passes each one to its own delegate field. Each interface method checks its field
 * and, if it is set, invokes it with the arguments unchanged. An event with no delegate assigned
 * is dropped without error. All fields are public and start null, and the constructor is internal,
 * so code in this assembly creates the helper and assigns the delegates it needs. m_dwCookie is
 * stored next to the delegates but is never read here.
 */
namespace PBReocrdControlLib {
    
    
    /// <summary>
    /// ClassInterfaceType.None makes COM see only the implemented event interface, with no class
    /// interface of its own. FHidden keeps the type out of type-library browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DPBReocrdControlEvents_SinkHelper : _DPBReocrdControlEvents {
        
        /// <summary>
        /// There is one delegate per interface method. Assigning a field replaces its previous
        /// value, while Delegate.Combine lets several handlers share one event.
        /// </summary>
        public _DPBReocrdControlEvents_RButtonUpEventHandler m_RButtonUpDelegate;
        
        public _DPBReocrdControlEvents_RButtonDownEventHandler m_RButtonDownDelegate;
        
        public _DPBReocrdControlEvents_RButtonDblClkEventHandler m_RButtonDblClkDelegate;
        
        public _DPBReocrdControlEvents_LButtonUpEventHandler m_LButtonUpDelegate;
        
        public _DPBReocrdControlEvents_LButtonDownEventHandler m_LButtonDownDelegate;
        
        public _DPBReocrdControlEvents_LButtonDblClkEventHandler m_LButtonDblClkDelegate;
        
        public _DPBReocrdControlEvents_CreateFinishEventHandler m_CreateFinishDelegate;
        
        public _DPBReocrdControlEvents_TimeGridClickEventHandler m_TimeGridClickDelegate;
        
        public _DPBReocrdControlEvents_GetRecordScheduleFinishEventHandler m_GetRecordScheduleFinishDelegate;
        
        public _DPBReocrdControlEvents_PlaySpeedChangeEventHandler m_PlaySpeedChangeDelegate;
        
        public _DPBReocrdControlEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _DPBReocrdControlEvents_OnPreFulScrEventHandler m_OnPreFulScrDelegate;
        
        public _DPBReocrdControlEvents_OnFulScrRestoredEventHandler m_OnFulScrRestoredDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor and only stored after that; nothing in this class reads or
        /// changes it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards px and py in the same order. For example, RButtonUp(10, 20) calls
        /// m_RButtonUpDelegate(10, 20), and nothing is returned to the control.
        /// </summary>
        public void RButtonUp(int px, int py) {
            if ((this.m_RButtonUpDelegate != null)) {
                this.m_RButtonUpDelegate(px, py);
                // This return only ends the method early; without a delegate the method falls
                // through and returns the same way.
                return;
            }
        }
        
        public void RButtonDown(int px, int py) {
            if ((this.m_RButtonDownDelegate != null)) {
                this.m_RButtonDownDelegate(px, py);
                return;
            }
        }
        
        public void RButtonDblClk(int px, int py) {
            if ((this.m_RButtonDblClkDelegate != null)) {
                this.m_RButtonDblClkDelegate(px, py);
                return;
            }
        }
        
        public void LButtonUp(int px, int py) {
            if ((this.m_LButtonUpDelegate != null)) {
                this.m_LButtonUpDelegate(px, py);
                return;
            }
        }
        
        public void LButtonDown(int px, int py) {
            if ((this.m_LButtonDownDelegate != null)) {
                this.m_LButtonDownDelegate(px, py);
                return;
            }
        }
        
        public void LButtonDblClk(int px, int py) {
            if ((this.m_LButtonDblClkDelegate != null)) {
                this.m_LButtonDblClkDelegate(px, py);
                return;
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the handler learns only that the event happened.
        /// </summary>
        public void CreateFinish() {
            if ((this.m_CreateFinishDelegate != null)) {
                this.m_CreateFinishDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The only event with three values; all three pass through untouched and in order.
        /// </summary>
        public void TimeGridClick(int tstart, int tend, int tjump) {
            if ((this.m_TimeGridClickDelegate != null)) {
                this.m_TimeGridClickDelegate(tstart, tend, tjump);
                return;
            }
        }
        
        /// <summary>
        /// The single int is passed on as is, and the handler decides what it means.
        /// </summary>
        public void GetRecordScheduleFinish(int success) {
            if ((this.m_GetRecordScheduleFinishDelegate != null)) {
                this.m_GetRecordScheduleFinishDelegate(success);
                return;
            }
        }
        
        public void PlaySpeedChange() {
            if ((this.m_PlaySpeedChangeDelegate != null)) {
                this.m_PlaySpeedChangeDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the button events: two ints forwarded only when
        /// m_MouseMoveDelegate is set.
        /// </summary>
        public void MouseMove(int px, int py) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(px, py);
                return;
            }
        }
        
        public void OnPreFulScr() {
            if ((this.m_OnPreFulScrDelegate != null)) {
                this.m_OnPreFulScrDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Like OnPreFulScr, a no-argument notice that is forwarded only when a delegate is set.
        /// </summary>
        public void OnFulScrRestored() {
            if ((this.m_OnFulScrRestoredDelegate != null)) {
                this.m_OnFulScrRestoredDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Sets every field to its default explicitly, so a new helper forwards nothing until
        /// delegates are assigned.
        /// </summary>
        internal _DPBReocrdControlEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_RButtonUpDelegate = null;
            this.m_RButtonDownDelegate = null;
            this.m_RButtonDblClkDelegate = null;
            this.m_LButtonUpDelegate = null;
            this.m_LButtonDownDelegate = null;
            this.m_LButtonDblClkDelegate = null;
            this.m_CreateFinishDelegate = null;
            this.m_TimeGridClickDelegate = null;
            this.m_GetRecordScheduleFinishDelegate = null;
            this.m_PlaySpeedChangeDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_OnPreFulScrDelegate = null;
            this.m_OnFulScrRestoredDelegate = null;
        }
    }
}
