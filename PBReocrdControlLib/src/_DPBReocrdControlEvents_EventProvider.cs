 /*
  * Connects .NET handlers to a COM control's outgoing event interface, with one add/remove pair
  * per event. The constructor only stores the control as an IConnectionPointContainer. The first
  * handler added calls Init, which finds the connection point and creates the helper list. Every
  * add creates its own sink helper, advises it on the connection point, and keeps it together with
  * its cookie. Every remove scans that shared list for the helper holding the delegate and
  * unadvises it; when that helper was the only one, the connection point is released and both
  * fields go back to null, so the next add connects again.
  */
 using System;
 using System.Runtime.InteropServices;
 using System.Runtime.InteropServices.ComTypes;
 
 namespace PBReocrdControlLib
 {
     /// <summary>
     /// With ClassInterfaceType.None and ComVisible(false), the runtime exposes no class interface
     /// and does not show this type to COM, so it is reached from managed code only, through the
     /// event interface it implements.
     /// </summary>
     [ClassInterface(ClassInterfaceType.None)]
     [ComVisible(false)]
     internal sealed class _DPBReocrdControlEvents_EventProvider : _DPBReocrdControlEvents_Event, IDisposable
     {
         /// <summary>
         /// Set once by the constructor and never cleared here; Init asks it for the connection
         /// point each time the provider connects or reconnects.
         /// </summary>
         private IConnectionPointContainer m_ConnectionPointContainer;
 
 
         /// <summary>
         /// Holds one entry per subscribed delegate across all events, each a sink helper carrying
         /// its cookie and a single delegate. Init creates it and the removal of the last helper
         /// sets it back to null, so null means there are no subscriptions.
         /// </summary>
         private System.Collections.ArrayList m_aEventSinkHelpers;
 
 
         /// <summary>
         /// Null means not connected. Every add checks it to decide whether Init must run first,
         /// and the remove that takes out the last helper releases it and sets it to null again.
         /// </summary>
         private IConnectionPoint m_ConnectionPoint;
 
 
         /// <summary>
         /// Called only from add accessors, while the instance lock is held and m_ConnectionPoint
         /// is null. It looks up the connection point for the event interface and starts a fresh
         /// helper list. If the lookup throws, neither field changes and the exception reaches the
         /// code that added the handler, so a later add simply tries again.
         /// </summary>
         private void Init()
         {
             IConnectionPoint result = null;
             // These sixteen bytes form the interface identifier passed to FindConnectionPoint, so
             // the connection point found is the one the control offers for exactly that outgoing
             // interface; other bytes would select another interface or none.
             Guid iid = new Guid(
                 new byte[]
                 {
                     0x92, 0xb1, 0xe5, 0xe4, 0xe3, 0x66, 0xd8, 0x4b, 0x8b, 0xd8, 0xe6, 0x62, 0x5, 0xac, 0x7a,
                     6
                 });
             // The ComTypes declaration returns void, so a failing HRESULT, such as the control
             // having no connection point for this identifier, surfaces as an exception rather
             // than as a null result.
             m_ConnectionPointContainer.FindConnectionPoint(ref iid, out result);
             m_ConnectionPoint = result;
             // A new list is built on every Init, so helpers from an earlier connection, which
             // were all removed before the teardown, never mix with the new connection.
             m_aEventSinkHelpers = new System.Collections.ArrayList();
         }
 
 
         /// <summary>
         /// Each handler added here gets its own COM connection: two handlers mean two Advise calls
         /// and two cookies, not one combined delegate.
         /// </summary>
         public event _DPBReocrdControlEvents_RButtonUpEventHandler RButtonUp
         {
             add
             {
                 // Locking on this gives all events of this provider one shared lock, because
                 // every event reads and writes the same connection point and helper list.
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     // Runs on the first subscription to any event, or on the first one after the
                     // last helper was removed: the provider connects before advising.
                     if (m_ConnectionPoint == null) Init();
 
                     // The helper is the sink object the control calls back. This accessor fills
                     // in only its RButtonUp delegate, so the helper serves this single handler.
                     _DPBReocrdControlEvents_SinkHelper helper = new _DPBReocrdControlEvents_SinkHelper();
                     int cookie = 0;
 
                     // Advise hands the sink to the control and returns the cookie that undoes
                     // this exact connection later. If it throws, the helper is never stored and
                     // finally still releases the lock.
                     m_ConnectionPoint.Advise(helper, out cookie);
                     helper.m_dwCookie = cookie;
                     helper.m_RButtonUpDelegate = value;
                     // Stored only after Advise succeeded, so every helper in the list has a
                     // cookie that Unadvise can use.
                     m_aEventSinkHelpers.Add(helper);
                 }
                 finally
                 {
                     // Runs even when Init or Advise throws, so a failed subscription never leaves
                     // the lock held.
                     System.Threading.Monitor.Exit(this);
                 }
             }
             remove
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     // Null when nothing was ever added or after the last helper was removed;
                     // removing then does nothing and raises no error.
                     if (m_aEventSinkHelpers != null)
                     {
                         // Read before RemoveAt, so it is the size of the list before this
                         // removal; it later decides whether the helper being removed was the only
                         // one.
                         int count = m_aEventSinkHelpers.Count;
                         int i = 0;
                         // An empty list falls through without touching the connection point.
                         if (0 < count)
                         {
                             while (true)
                             {
                                 // The scan walks the helpers of all events, because every event
                                 // shares this one list.
                                 _DPBReocrdControlEvents_SinkHelper h = (_DPBReocrdControlEvents_SinkHelper) m_aEventSinkHelpers[i];
                                 // Only a helper whose RButtonUp delegate equals value is taken;
                                 // helpers for other events hold null in this field and are
                                 // skipped. Delegate.Equals compares target and method, so a new
                                 // delegate built from the same method on the same object still
                                 // matches, while a null value never matches.
                                 if ((h.m_RButtonUpDelegate != null) && h.m_RButtonUpDelegate.Equals(value))
                                 {
                                     m_aEventSinkHelpers.RemoveAt(i);
                                     // Unadvise uses the cookie saved at add time and ends only
                                     // this helper's connection; the other helpers stay advised.
                                     m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                     // With helpers for RButtonUp and LButtonDown, count is 2, so
                                     // after RButtonUp is removed the loop stops and the
                                     // connection point stays for LButtonDown. With count 1 the
                                     // list is now empty, and the code goes on to tear the
                                     // connection down.
                                     if (count > 1) break;
                                     // Releases the runtime's reference to the connection point
                                     // once no helper is left; the field is nulled next so that it
                                     // is not used after the release.
                                     Marshal.ReleaseComObject(m_ConnectionPoint);
                                     m_ConnectionPoint = null;
                                     // Nulling the list as well makes remove do nothing until the
                                     // next add, whose Init builds a new list.
                                     m_aEventSinkHelpers = null;
                                     // Only the first match is removed. If the same handler was
                                     // added twice, there are two helpers, and it takes two
                                     // removes to unadvise both.
                                     break;
                                 }
                                 else
                                 {
                                     ++i;
                                     // Reaching the end without a match removes nothing and
                                     // reports nothing, so removing a handler that was never added
                                     // passes silently.
                                     if (i >= count) break;
                                 }
                             }
                         }
                     }
                 }
                 finally
                 {
                     // Released in finally because Unadvise and ReleaseComObject report failures
                     // as exceptions.
                     System.Threading.Monitor.Exit(this);
                 }
             }
         }
 
 
         /// <summary>
         /// Same scheme as RButtonUp, but the helper carries the RButtonDown delegate, and remove
         /// matches on that field alone.
         /// </summary>
         public event _DPBReocrdControlEvents_RButtonDownEventHandler RButtonDown
         {
             add
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     // Whether a connection exists depends on all events, not just this one: if an
                     // RButtonUp handler already connected, this add reuses that connection point
                     // and Init does not run.
                     if (m_ConnectionPoint == null) Init();
 
                     _DPBReocrdControlEvents_SinkHelper helper = new _DPBReocrdControlEvents_SinkHelper();
                     int cookie = 0;
 
                     m_ConnectionPoint.Advise(helper, out cookie);
                     helper.m_dwCookie = cookie;
                     // Only this field is set, so during a later scan the helper counts as an
                     // RButtonDown subscriber and as nothing else.
                     helper.m_RButtonDownDelegate = value;
                     m_aEventSinkHelpers.Add(helper);
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
             remove
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_aEventSinkHelpers != null)
                     {
                         // Example with three helpers, [RButtonUp A, RButtonDown B, MouseMove C],
                         // when B is removed: count is 3, index 0 is skipped because its
                         // RButtonDown field is null, and index 1 matches.
                         int count = m_aEventSinkHelpers.Count;
                         int i = 0;
                         if (0 < count)
                         {
                             while (true)
                             {
                                 _DPBReocrdControlEvents_SinkHelper h = (_DPBReocrdControlEvents_SinkHelper) m_aEventSinkHelpers[i];
                                 if ((h.m_RButtonDownDelegate != null) && h.m_RButtonDownDelegate.Equals(value))
                                 {
                                     m_aEventSinkHelpers.RemoveAt(i);
                                     m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                     // A lone RButtonDown handler gives count 1, so after Unadvise
                                     // the connection point is released and both fields become
                                     // null; the next add of any event calls Init again.
                                     if (count > 1) break;
                                     Marshal.ReleaseComObject(m_ConnectionPoint);
                                     m_ConnectionPoint = null;
                                     m_aEventSinkHelpers = null;
                                     break;
                                 }
                                 else
                                 {
                                     ++i;
                                     if (i >= count) break;
                                 }
                             }
                         }
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
         }
 
 
         /// <summary>
         /// Same per-handler connection scheme, keyed on the RButtonDblClk delegate field of each
         /// helper.
         /// </summary>
         public event _DPBReocrdControlEvents_RButtonDblClkEventHandler RButtonDblClk
         {
             add
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_ConnectionPoint == null) Init();
 
                     _DPBReocrdControlEvents_SinkHelper helper = new _DPBReocrdControlEvents_SinkHelper();
                     int cookie = 0;
 
                     // The cookie is written into the helper only after Advise returns, so the
                     // list never holds a helper whose cookie was not issued by this connection
                     // point.
                     m_ConnectionPoint.Advise(helper, out cookie);
                     helper.m_dwCookie = cookie;
                     helper.m_RButtonDblClkDelegate = value;
                     m_aEventSinkHelpers.Add(helper);
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
             remove
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     // After a teardown this is null, and the whole remove is skipped even though
                     // m_ConnectionPoint is also null, so Unadvise is never called on a released
                     // connection point.
                     if (m_aEventSinkHelpers != null)
                     {
                         int count = m_aEventSinkHelpers.Count;
                         int i = 0;
                         if (0 < count)
                         {
                             while (true)
                             {
                                 _DPBReocrdControlEvents_SinkHelper h = (_DPBReocrdControlEvents_SinkHelper) m_aEventSinkHelpers[i];
                                 if ((h.m_RButtonDblClkDelegate != null) && h.m_RButtonDblClkDelegate.Equals(value))
                                 {
                                     m_aEventSinkHelpers.RemoveAt(i);
                                     m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                     // count > 1 checks the list size before the removal, not
                                     // after it: with count 2 one helper is still left, so the
                                     // connection must stay open.
                                     if (count > 1) break;
                                     Marshal.ReleaseComObject(m_ConnectionPoint);
                                     m_ConnectionPoint = null;
                                     m_aEventSinkHelpers = null;
                                     break;
                                 }
                                 else
                                 {
                                     ++i;
                                     if (i >= count) break;
                                 }
                             }
                         }
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
         }
 
 
         /// <summary>
         /// Same scheme for LButtonUp. Adding the same handler twice creates two helpers with two
         /// cookies, so the handler is registered twice.
         /// </summary>
         public event _DPBReocrdControlEvents_LButtonUpEventHandler LButtonUp
         {
             add
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_ConnectionPoint == null) Init();
 
                     _DPBReocrdControlEvents_SinkHelper helper = new _DPBReocrdControlEvents_SinkHelper();
                     int cookie = 0;
 
                     // Each Advise registers a further sink on the same connection point; the
                     // number of helpers in the list equals the number of successful Advise calls
                     // still in force.
                     m_ConnectionPoint.Advise(helper, out cookie);
                     helper.m_dwCookie = cookie;
                     helper.m_LButtonUpDelegate = value;
                     m_aEventSinkHelpers.Add(helper);
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
             remove
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_aEventSinkHelpers != null)
                     {
                         int count = m_aEventSinkHelpers.Count;
                         int i = 0;
                         if (0 < count)
                         {
                             while (true)
                             {
                                 _DPBReocrdControlEvents_SinkHelper h = (_DPBReocrdControlEvents_SinkHelper) m_aEventSinkHelpers[i];
                                 // With a duplicate LButtonUp handler at indexes 0 and 1, one
                                 // remove matches index 0, sees count 2 and stops; the handler at
                                 // index 1 stays advised until a second remove.
                                 if ((h.m_LButtonUpDelegate != null) && h.m_LButtonUpDelegate.Equals(value))
                                 {
                                     m_aEventSinkHelpers.RemoveAt(i);
                                     m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                     if (count > 1) break;
                                     Marshal.ReleaseComObject(m_ConnectionPoint);
                                     m_ConnectionPoint = null;
                                     m_aEventSinkHelpers = null;
                                     break;
                                 }
                                 else
                                 {
                                     ++i;
                                     if (i >= count) break;
                                 }
                             }
                         }
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
         }
 
 
         /// <summary>
         /// Same scheme for LButtonDown, stored in the helper's LButtonDown delegate field.
         /// </summary>
         public event _DPBReocrdControlEvents_LButtonDownEventHandler LButtonDown
         {
             add
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_ConnectionPoint == null) Init();
 
                     _DPBReocrdControlEvents_SinkHelper helper = new _DPBReocrdControlEvents_SinkHelper();
                     int cookie = 0;
 
                     // Because the lock is held across Advise, no remove can run in between and
                     // find a connection point released by another thread.
                     m_ConnectionPoint.Advise(helper, out cookie);
                     helper.m_dwCookie = cookie;
                     helper.m_LButtonDownDelegate = value;
                     m_aEventSinkHelpers.Add(helper);
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
             remove
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_aEventSinkHelpers != null)
                     {
                         int count = m_aEventSinkHelpers.Count;
                         int i = 0;
                         // With count 0, which can happen when an Init ran but its Advise threw,
                         // the loop is skipped and nothing is released.
                         if (0 < count)
                         {
                             while (true)
                             {
                                 _DPBReocrdControlEvents_SinkHelper h = (_DPBReocrdControlEvents_SinkHelper) m_aEventSinkHelpers[i];
                                 if ((h.m_LButtonDownDelegate != null) && h.m_LButtonDownDelegate.Equals(value))
                                 {
                                     m_aEventSinkHelpers.RemoveAt(i);
                                     m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                     if (count > 1) break;
                                     Marshal.ReleaseComObject(m_ConnectionPoint);
                                     m_ConnectionPoint = null;
                                     m_aEventSinkHelpers = null;
                                     break;
                                 }
                                 else
                                 {
                                     // The index moves on only when nothing matched; after a match
                                     // the loop always breaks, so RemoveAt never shifts an element
                                     // that still has to be visited.
                                     ++i;
                                     if (i >= count) break;
                                 }
                             }
                         }
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
         }
 
 
         /// <summary>
         /// Same scheme for LButtonDblClk; like every event, it shares the single helper list and
         /// lock.
         /// </summary>
         public event _DPBReocrdControlEvents_LButtonDblClkEventHandler LButtonDblClk
         {
             add
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_ConnectionPoint == null) Init();
 
                     _DPBReocrdControlEvents_SinkHelper helper = new _DPBReocrdControlEvents_SinkHelper();
                     int cookie = 0;
 
                     m_ConnectionPoint.Advise(helper, out cookie);
                     helper.m_dwCookie = cookie;
                     helper.m_LButtonDblClkDelegate = value;
                     // From here until its removal, the helper keeps the connection referenced
                     // through this list.
                     m_aEventSinkHelpers.Add(helper);
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
             remove
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_aEventSinkHelpers != null)
                     {
                         int count = m_aEventSinkHelpers.Count;
                         int i = 0;
                         if (0 < count)
                         {
                             while (true)
                             {
                                 _DPBReocrdControlEvents_SinkHelper h = (_DPBReocrdControlEvents_SinkHelper) m_aEventSinkHelpers[i];
                                 if ((h.m_LButtonDblClkDelegate != null) && h.m_LButtonDblClkDelegate.Equals(value))
                                 {
                                     m_aEventSinkHelpers.RemoveAt(i);
                                     m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                     // Example with helpers [LButtonDblClk X, TimeGridClick Y]
                                     // when X is removed: count is 2, so the code breaks here, and
                                     // Y's connection through the same point is untouched.
                                     if (count > 1) break;
                                     Marshal.ReleaseComObject(m_ConnectionPoint);
                                     m_ConnectionPoint = null;
                                     m_aEventSinkHelpers = null;
                                     break;
                                 }
                                 else
                                 {
                                     ++i;
                                     if (i >= count) break;
                                 }
                             }
                         }
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
         }
 
 
         /// <summary>
         /// Same scheme for CreateFinish, stored in the helper's CreateFinish delegate field.
         /// </summary>
         public event _DPBReocrdControlEvents_CreateFinishEventHandler CreateFinish
         {
             add
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     // An early subscriber to CreateFinish may be the one that connects; the
                     // constructor itself never calls Init.
                     if (m_ConnectionPoint == null) Init();
 
                     _DPBReocrdControlEvents_SinkHelper helper = new _DPBReocrdControlEvents_SinkHelper();
                     int cookie = 0;
 
                     m_ConnectionPoint.Advise(helper, out cookie);
                     helper.m_dwCookie = cookie;
                     helper.m_CreateFinishDelegate = value;
                     m_aEventSinkHelpers.Add(helper);
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
             remove
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_aEventSinkHelpers != null)
                     {
                         int count = m_aEventSinkHelpers.Count;
                         int i = 0;
                         if (0 < count)
                         {
                             while (true)
                             {
                                 _DPBReocrdControlEvents_SinkHelper h = (_DPBReocrdControlEvents_SinkHelper) m_aEventSinkHelpers[i];
                                 // Matching on the CreateFinish field alone means a handler of
                                 // another event type can never be taken out through this
                                 // accessor.
                                 if ((h.m_CreateFinishDelegate != null) && h.m_CreateFinishDelegate.Equals(value))
                                 {
                                     m_aEventSinkHelpers.RemoveAt(i);
                                     m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                     if (count > 1) break;
                                     Marshal.ReleaseComObject(m_ConnectionPoint);
                                     m_ConnectionPoint = null;
                                     m_aEventSinkHelpers = null;
                                     break;
                                 }
                                 else
                                 {
                                     ++i;
                                     if (i >= count) break;
                                 }
                             }
                         }
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
         }
 
 
         /// <summary>
         /// Same scheme for TimeGridClick, stored in the helper's TimeGridClick delegate field.
         /// </summary>
         public event _DPBReocrdControlEvents_TimeGridClickEventHandler TimeGridClick
         {
             add
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_ConnectionPoint == null) Init();
 
                     _DPBReocrdControlEvents_SinkHelper helper = new _DPBReocrdControlEvents_SinkHelper();
                     int cookie = 0;
 
                     m_ConnectionPoint.Advise(helper, out cookie);
                     helper.m_dwCookie = cookie;
                     helper.m_TimeGridClickDelegate = value;
                     m_aEventSinkHelpers.Add(helper);
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
             remove
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_aEventSinkHelpers != null)
                     {
                         int count = m_aEventSinkHelpers.Count;
                         int i = 0;
                         // Example removing a TimeGridClick handler that was never added, from a
                         // list of two: i goes 0 and 1, neither matches, i reaches 2, and the loop
                         // exits with nothing changed.
                         if (0 < count)
                         {
                             while (true)
                             {
                                 _DPBReocrdControlEvents_SinkHelper h = (_DPBReocrdControlEvents_SinkHelper) m_aEventSinkHelpers[i];
                                 if ((h.m_TimeGridClickDelegate != null) && h.m_TimeGridClickDelegate.Equals(value))
                                 {
                                     m_aEventSinkHelpers.RemoveAt(i);
                                     m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                     if (count > 1) break;
                                     Marshal.ReleaseComObject(m_ConnectionPoint);
                                     m_ConnectionPoint = null;
                                     m_aEventSinkHelpers = null;
                                     break;
                                 }
                                 else
                                 {
                                     ++i;
                                     if (i >= count) break;
                                 }
                             }
                         }
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
         }
 
 
         /// <summary>
         /// Same scheme for GetRecordScheduleFinish, stored in the helper's GetRecordScheduleFinish
         /// delegate field.
         /// </summary>
         public event _DPBReocrdControlEvents_GetRecordScheduleFinishEventHandler GetRecordScheduleFinish
         {
             add
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_ConnectionPoint == null) Init();
 
                     _DPBReocrdControlEvents_SinkHelper helper = new _DPBReocrdControlEvents_SinkHelper();
                     int cookie = 0;
 
                     // If Advise throws on the very first subscription, Init has already run, so
                     // the connection point stays held with an empty list until a later add
                     // succeeds.
                     m_ConnectionPoint.Advise(helper, out cookie);
                     helper.m_dwCookie = cookie;
                     helper.m_GetRecordScheduleFinishDelegate = value;
                     m_aEventSinkHelpers.Add(helper);
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
             remove
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_aEventSinkHelpers != null)
                     {
                         int count = m_aEventSinkHelpers.Count;
                         int i = 0;
                         if (0 < count)
                         {
                             while (true)
                             {
                                 _DPBReocrdControlEvents_SinkHelper h = (_DPBReocrdControlEvents_SinkHelper) m_aEventSinkHelpers[i];
                                 if ((h.m_GetRecordScheduleFinishDelegate != null) && h.m_GetRecordScheduleFinishDelegate.Equals(value))
                                 {
                                     m_aEventSinkHelpers.RemoveAt(i);
                                     m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                     if (count > 1) break;
                                     Marshal.ReleaseComObject(m_ConnectionPoint);
                                     m_ConnectionPoint = null;
                                     // After this, a remove for any event is skipped at the null
                                     // check, and the next add for any event reconnects through
                                     // Init.
                                     m_aEventSinkHelpers = null;
                                     break;
                                 }
                                 else
                                 {
                                     ++i;
                                     if (i >= count) break;
                                 }
                             }
                         }
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
         }
 
 
         /// <summary>
         /// Same scheme for PlaySpeedChange, stored in the helper's PlaySpeedChange delegate field.
         /// </summary>
         public event _DPBReocrdControlEvents_PlaySpeedChangeEventHandler PlaySpeedChange
         {
             add
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_ConnectionPoint == null) Init();
 
                     _DPBReocrdControlEvents_SinkHelper helper = new _DPBReocrdControlEvents_SinkHelper();
                     int cookie = 0;
 
                     m_ConnectionPoint.Advise(helper, out cookie);
                     helper.m_dwCookie = cookie;
                     helper.m_PlaySpeedChangeDelegate = value;
                     m_aEventSinkHelpers.Add(helper);
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
             remove
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_aEventSinkHelpers != null)
                     {
                         int count = m_aEventSinkHelpers.Count;
                         int i = 0;
                         if (0 < count)
                         {
                             while (true)
                             {
                                 _DPBReocrdControlEvents_SinkHelper h = (_DPBReocrdControlEvents_SinkHelper) m_aEventSinkHelpers[i];
                                 // A null handler passed to remove never equals a stored delegate
                                 // here, so removing null is silently ignored.
                                 if ((h.m_PlaySpeedChangeDelegate != null) && h.m_PlaySpeedChangeDelegate.Equals(value))
                                 {
                                     m_aEventSinkHelpers.RemoveAt(i);
                                     m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                     if (count > 1) break;
                                     Marshal.ReleaseComObject(m_ConnectionPoint);
                                     m_ConnectionPoint = null;
                                     m_aEventSinkHelpers = null;
                                     break;
                                 }
                                 else
                                 {
                                     ++i;
                                     if (i >= count) break;
                                 }
                             }
                         }
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
         }
 
 
         /// <summary>
         /// Same scheme for MouseMove, stored in the helper's MouseMove delegate field.
         /// </summary>
         public event _DPBReocrdControlEvents_MouseMoveEventHandler MouseMove
         {
             add
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_ConnectionPoint == null) Init();
 
                     _DPBReocrdControlEvents_SinkHelper helper = new _DPBReocrdControlEvents_SinkHelper();
                     int cookie = 0;
 
                     m_ConnectionPoint.Advise(helper, out cookie);
                     helper.m_dwCookie = cookie;
                     // Every MouseMove subscriber has its own helper and cookie, so several
                     // MouseMove handlers mean several sinks on the connection point rather than
                     // one multicast delegate.
                     helper.m_MouseMoveDelegate = value;
                     m_aEventSinkHelpers.Add(helper);
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
             remove
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_aEventSinkHelpers != null)
                     {
                         int count = m_aEventSinkHelpers.Count;
                         int i = 0;
                         if (0 < count)
                         {
                             while (true)
                             {
                                 _DPBReocrdControlEvents_SinkHelper h = (_DPBReocrdControlEvents_SinkHelper) m_aEventSinkHelpers[i];
                                 if ((h.m_MouseMoveDelegate != null) && h.m_MouseMoveDelegate.Equals(value))
                                 {
                                     m_aEventSinkHelpers.RemoveAt(i);
                                     m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                     // Example with MouseMove as the last of two helpers: count 2
                                     // means one helper remains after RemoveAt, so the connection
                                     // point is kept.
                                     if (count > 1) break;
                                     Marshal.ReleaseComObject(m_ConnectionPoint);
                                     m_ConnectionPoint = null;
                                     m_aEventSinkHelpers = null;
                                     break;
                                 }
                                 else
                                 {
                                     ++i;
                                     if (i >= count) break;
                                 }
                             }
                         }
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
         }
 
 
         /// <summary>
         /// Same scheme for OnPreFulScr, stored in the helper's OnPreFulScr delegate field.
         /// </summary>
         public event _DPBReocrdControlEvents_OnPreFulScrEventHandler OnPreFulScr
         {
             add
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_ConnectionPoint == null) Init();
 
                     _DPBReocrdControlEvents_SinkHelper helper = new _DPBReocrdControlEvents_SinkHelper();
                     int cookie = 0;
 
                     m_ConnectionPoint.Advise(helper, out cookie);
                     helper.m_dwCookie = cookie;
                     helper.m_OnPreFulScrDelegate = value;
                     m_aEventSinkHelpers.Add(helper);
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
             remove
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_aEventSinkHelpers != null)
                     {
                         int count = m_aEventSinkHelpers.Count;
                         int i = 0;
                         if (0 < count)
                         {
                             while (true)
                             {
                                 _DPBReocrdControlEvents_SinkHelper h = (_DPBReocrdControlEvents_SinkHelper) m_aEventSinkHelpers[i];
                                 // Only the first helper whose OnPreFulScr delegate equals value
                                 // is removed per call, even if several match.
                                 if ((h.m_OnPreFulScrDelegate != null) && h.m_OnPreFulScrDelegate.Equals(value))
                                 {
                                     m_aEventSinkHelpers.RemoveAt(i);
                                     m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                     if (count > 1) break;
                                     Marshal.ReleaseComObject(m_ConnectionPoint);
                                     m_ConnectionPoint = null;
                                     m_aEventSinkHelpers = null;
                                     break;
                                 }
                                 else
                                 {
                                     ++i;
                                     if (i >= count) break;
                                 }
                             }
                         }
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
         }
 
 
         /// <summary>
         /// Same scheme for OnFulScrRestored, stored in the helper's OnFulScrRestored delegate
         /// field.
         /// </summary>
         public event _DPBReocrdControlEvents_OnFulScrRestoredEventHandler OnFulScrRestored
         {
             add
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_ConnectionPoint == null) Init();
 
                     _DPBReocrdControlEvents_SinkHelper helper = new _DPBReocrdControlEvents_SinkHelper();
                     int cookie = 0;
 
                     m_ConnectionPoint.Advise(helper, out cookie);
                     helper.m_dwCookie = cookie;
                     helper.m_OnFulScrRestoredDelegate = value;
                     m_aEventSinkHelpers.Add(helper);
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
             remove
             {
                 System.Threading.Monitor.Enter(this);
                 try
                 {
                     if (m_aEventSinkHelpers != null)
                     {
                         int count = m_aEventSinkHelpers.Count;
                         int i = 0;
                         if (0 < count)
                         {
                             while (true)
                             {
                                 _DPBReocrdControlEvents_SinkHelper h = (_DPBReocrdControlEvents_SinkHelper) m_aEventSinkHelpers[i];
                                 if ((h.m_OnFulScrRestoredDelegate != null) && h.m_OnFulScrRestoredDelegate.Equals(value))
                                 {
                                     m_aEventSinkHelpers.RemoveAt(i);
                                     m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                     if (count > 1) break;
                                     // When this was the only helper, releasing here ends the
                                     // provider's hold on the connection point until some add
                                     // connects again.
                                     Marshal.ReleaseComObject(m_ConnectionPoint);
                                     m_ConnectionPoint = null;
                                     m_aEventSinkHelpers = null;
                                     break;
                                 }
                                 else
                                 {
                                     ++i;
                                     if (i >= count) break;
                                 }
                             }
                         }
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(this);
                 }
             }
         }
 
 
         /// <summary>
         /// The finalization work, a plain method because C# cannot call a destructor: under the
         /// instance lock it unadvises every helper still in the list and then releases the
         /// connection point. Nothing is connected while m_ConnectionPoint is null. As
         /// finalization work it lets no exception out.
         /// </summary>
         public void Finalize()
         {
             System.Threading.Monitor.Enter(this);
             try
             {
                 if (m_ConnectionPoint != null)
                 {
                     foreach (_DPBReocrdControlEvents_SinkHelper h in m_aEventSinkHelpers)
                         m_ConnectionPoint.Unadvise(h.m_dwCookie);
                     Marshal.ReleaseComObject(m_ConnectionPoint);
                 }
             }
             catch (Exception)
             {
             }
             finally
             {
                 System.Threading.Monitor.Exit(this);
             }
         }


         /// <summary>
         /// Only stores the control; it connects to nothing and creates no list. The cast throws
         /// InvalidCastException when the object does not provide IConnectionPointContainer, so a
         /// wrong object fails here rather than at the first add.
         /// </summary>
         public _DPBReocrdControlEvents_EventProvider(object objectWithEvents)
         {
             m_ConnectionPointContainer = (IConnectionPointContainer) objectWithEvents;
         }
 
 
         /// <summary>
         /// Runs Finalize directly and then tells the garbage collector to skip this object's
         /// finalizer, so that finalization work does not run a second time during collection.
         /// </summary>
         public void Dispose()
         {
             Finalize();
             GC.SuppressFinalize(this);
         }
     }
 }
