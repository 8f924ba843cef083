/*
 * Connects .NET handlers to a COM object's outgoing zip events through the standard
 * connection-point mechanism. The constructor stores the object as a connection-point container;
 * the first add call finds the event connection point through Init and creates the helper list.
 * Every add call creates its own sink helper, registers it with Advise and stores the returned
 * cookie in it, so N subscriptions mean N sinks on the connection point. A remove call finds the
 * first helper holding an equal delegate, unregisters it with Unadvise, and releases the
 * connection point once no helpers of any kind remain. All add and remove calls lock on the
 * provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace Chilkat_v9_5_0 {
    internal sealed partial class 
        _IChilkatZipEvents_EventProvider : 
        Chilkat_v9_5_0._IChilkatZipEvents_Event, 
        IDisposable {
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look the connection point up
        /// again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add call, across all sixteen event kinds. It is
        /// null before the first add and again after the last remove, and its Count decides when
        /// the connection point is released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last helper is removed. Add methods test
        /// this field, not the list, to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only while m_ConnectionPoint is null, under the caller's lock. It leaves both the
        /// connection point and a new empty list ready for Advise and Add.
        /// </summary>
        private void
        Init() {
            // Starts as null; FindConnectionPoint fills it through its out parameter.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = default(
                        System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The 16 bytes form the interface ID of the outgoing event interface whose connection
            // point is requested. Any changed byte makes the lookup ask for a different interface.
            System.Guid tempGuid = new System.Guid(
                        new byte[] { 
                                                193, 
                                                217, 
                                                194, 
                                                240, 
                                                128, 
                                                11, 
                                                45, 
                                                67, 
                                                166, 
                                                12, 
                                                9, 
                                                87, 
                                                165, 
                                                160, 
                                                58, 
                                                174});
            // The ComTypes declaration turns a failing HRESULT into an exception. On failure,
            // m_ConnectionPoint stays null and the add that called Init stops before Advise.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // This replaces any old list. That is correct here because Init runs only when the
            // connection point is null, and the last removal nulls the list at the same time.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call adds a separate sink rather than combining delegates. Adding the same handler
        /// twice gives two helpers with two cookies, and the handler is attached to two separate
        /// sinks.
        /// </summary>
        public void
        add_AbortCheck(Chilkat_v9_5_0._IChilkatZipEvents_AbortCheckEventHandler handler) {
            // The lock on this provider serializes every add and remove across all event kinds, so
            // the null test, Init and the list changes never interleave.
            lock (this) {
                // This is true on the very first subscription, and also after an earlier remove
                // released the connection point.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // The new helper's other delegate fields are never assigned here, so removes for
                // other event kinds skip it.
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as an event sink on the COM object and returns a
                // cookie. The cookie is the only handle that can later undo this registration.
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                // The cookie is kept on the helper so the matching remove can pass it to Unadvise.
                tempSinkHelper.m_dwCookie = cookie;
                // This is the field remove_AbortCheck compares against, and the only delegate set
                // on this helper.
                tempSinkHelper.m_AbortCheckDelegate = handler;
                // The helper is added only after Advise returned. An exception from Advise leaves
                // the list unchanged.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the earliest-added helper whose AbortCheck delegate
        /// equals the handler. An unknown or null handler changes nothing.
        /// </summary>
        public void
        remove_AbortCheck(Chilkat_v9_5_0._IChilkatZipEvents_AbortCheckEventHandler handler) {
            lock (this) {
                // A null list means nothing was ever added, or the last helper was already
                // removed, so there is nothing to unregister.
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                // This count covers helpers of every event kind, not only AbortCheck ones. It is
                // read before removal, so it still includes the helper about to go.
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                // The loop always breaks right after a RemoveAt. The list therefore never shifts
                // under a running iteration, even though the bound uses the old count.
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Delegate equality compares target object and method, so a new delegate for
                    // the same instance method still matches. Helpers for other events have this
                    // field null and fail the first test.
                    if ((((sinkHelper.m_AbortCheckDelegate != null) 
                                && sinkHelper.m_AbortCheckDelegate.Equals(handler)) == true)) {
                        // Taking the helper out of the list lowers Count, and the next remove or
                        // the release test depends on that number.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The stored cookie identifies exactly the sink registered by the matching
                        // add, leaving every other sink registered.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Other helpers still use the connection point. Example: one AbortCheck
                        // and one PercentDone helper give count 2, so removing the AbortCheck one
                        // keeps the connection point for PercentDone.
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            // Count was 1, so this was the last sink of any kind. The runtime
                            // reference to the connection point is released.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // With this null, the next add runs Init again and finds a fresh
                            // connection point from the stored container.
                            m_ConnectionPoint = null;
                            // With this null, later removes return at the null check instead of
                            // reading a list tied to the released connection point.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This shares the AbortCheck add path: if AbortCheck handlers already exist, Init is
        /// skipped and this helper joins the same list and connection point.
        /// </summary>
        public void
        add_PercentDone(Chilkat_v9_5_0._IChilkatZipEvents_PercentDoneEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                // The cookie starts at 0 only so it is assigned before the call. Advise overwrites
                // it, or throws before the helper reaches the list.
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // This is the only delegate this helper carries, so it takes part only in
                // PercentDone removal.
                tempSinkHelper.m_PercentDoneDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Worked example: handler H added twice gives helpers at index 0 and 1. One call removes
        /// index 0 and breaks, so H is still attached once.
        /// </summary>
        public void
        remove_PercentDone(Chilkat_v9_5_0._IChilkatZipEvents_PercentDoneEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Only the PercentDone field is compared. The same method subscribed to a
                    // different event is not affected by this call.
                    if ((((sinkHelper.m_PercentDoneDelegate != null) 
                                && sinkHelper.m_PercentDoneDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // When a PercentDone handler is the only subscription left, count is 1, so
                        // this test fails and the connection point is released.
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribing goes through the same three steps as the other adds: lazy Init, Advise a new
        /// helper, then record the helper with its cookie.
        /// </summary>
        public void
        add_ProgressInfo(Chilkat_v9_5_0._IChilkatZipEvents_ProgressInfoEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                // If the connection point rejects the sink, the exception leaves the lock. The
                // helper is discarded and nothing is recorded.
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // This assignment comes after Advise, so the cookie and delegate pair on the
                // helper is complete only once this method finishes.
                tempSinkHelper.m_ProgressInfoDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Only ProgressInfo helpers are compared. Helpers subscribed through any other add method
        /// are stepped over, even when they sit before the match in the list.
        /// </summary>
        public void
        remove_ProgressInfo(Chilkat_v9_5_0._IChilkatZipEvents_ProgressInfoEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                // Example: with three helpers and the ProgressInfo one at index 2, indexes 0 and 1
                // are skipped. The match is removed and the loop breaks with two left.
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_ProgressInfoDelegate != null) 
                                && sinkHelper.m_ProgressInfoDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            // This runs only when the removed helper was the single entry in the
                            // list.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a FileUnzipped handler by giving it its own helper and connection-point
        /// registration.
        /// </summary>
        public void
        add_FileUnzipped(Chilkat_v9_5_0._IChilkatZipEvents_FileUnzippedEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                // The connection point keeps this helper as a sink until Unadvise is called with
                // the returned cookie.
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_FileUnzippedDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the first FileUnzipped registration equal to the handler and leaves later
        /// duplicates registered.
        /// </summary>
        public void
        remove_FileUnzipped(Chilkat_v9_5_0._IChilkatZipEvents_FileUnzippedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_FileUnzippedDelegate != null) 
                                && sinkHelper.m_FileUnzippedDelegate.Equals(handler)) == true)) {
                        // After RemoveAt, a later remove for another event sees the shorter list.
                        // The release decision uses that new count.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            // After this release, both fields return to the state they had before
                            // the first add.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a ToBeAdded handler by giving it its own helper and connection-point
        /// registration.
        /// </summary>
        public void
        add_ToBeAdded(Chilkat_v9_5_0._IChilkatZipEvents_ToBeAddedEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                // The list is not touched until this returns, so a failing Advise leaves the count
                // and the later release decision unchanged.
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_ToBeAddedDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removing an unknown ToBeAdded handler runs the whole loop, finds no match and leaves the
        /// list unchanged.
        /// </summary>
        public void
        remove_ToBeAdded(Chilkat_v9_5_0._IChilkatZipEvents_ToBeAddedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_ToBeAddedDelegate != null) 
                                && sinkHelper.m_ToBeAddedDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Other helpers remaining, of any kind, keep the shared connection point
                        // open.
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// If the list was just rebuilt by Init after a full release, this helper becomes its first
        /// entry at index 0.
        /// </summary>
        public void
        add_FileAdded(Chilkat_v9_5_0._IChilkatZipEvents_FileAddedEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // The helper's FileAdded field is what remove_FileAdded matches on. The handler
                // passed later must be equal by target and method.
                tempSinkHelper.m_FileAddedDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the first FileAdded registration equal to the handler.
        /// </summary>
        public void
        remove_FileAdded(Chilkat_v9_5_0._IChilkatZipEvents_FileAddedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_FileAddedDelegate != null) 
                                && sinkHelper.m_FileAddedDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie was stored by add_FileAdded right after Advise, so it belongs
                        // to this helper's own registration.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            // The last helper is gone, so the connection point reference is
                            // released here and rebuilt by the next add.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// UnzipBegin subscriptions use the same shared list and connection point as all other
        /// events on this provider.
        /// </summary>
        public void
        add_UnzipBegin(Chilkat_v9_5_0._IChilkatZipEvents_UnzipBeginEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                // Each UnzipBegin subscription gets its own cookie. Two handlers mean two
                // registrations, each undone separately.
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_UnzipBeginDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the earliest UnzipBegin registration equal to the handler.
        /// </summary>
        public void
        remove_UnzipBegin(Chilkat_v9_5_0._IChilkatZipEvents_UnzipBeginEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_UnzipBeginDelegate != null) 
                                && sinkHelper.m_UnzipBeginDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: helpers for UnzipBegin and UnzipEnd give count 2. Removing
                        // UnzipBegin breaks here with UnzipEnd still registered.
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an UnzipEnd handler through a separate helper and Advise call.
        /// </summary>
        public void
        add_UnzipEnd(Chilkat_v9_5_0._IChilkatZipEvents_UnzipEndEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // Only this field is set, so remove_UnzipEnd is the only remove that can match
                // this helper.
                tempSinkHelper.m_UnzipEndDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// If the list is null because everything was already removed, this returns at once without
        /// touching the connection point.
        /// </summary>
        public void
        remove_UnzipEnd(Chilkat_v9_5_0._IChilkatZipEvents_UnzipEndEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_UnzipEndDelegate != null) 
                                && sinkHelper.m_UnzipEndDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            // This is reached only when the removed UnzipEnd helper was the last
                            // entry of any kind.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a WriteZipBegin handler through a separate helper and Advise call.
        /// </summary>
        public void
        add_WriteZipBegin(Chilkat_v9_5_0._IChilkatZipEvents_WriteZipBeginEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                // Advise runs under the provider lock, so a concurrent remove cannot release the
                // connection point mid-call.
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_WriteZipBeginDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the first WriteZipBegin registration equal to the handler.
        /// </summary>
        public void
        remove_WriteZipBegin(Chilkat_v9_5_0._IChilkatZipEvents_WriteZipBeginEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_WriteZipBeginDelegate != null) 
                                && sinkHelper.m_WriteZipBeginDelegate.Equals(handler)) == true)) {
                        // The list removal and Unadvise happen together inside the lock, so no
                        // other add or remove sees the helper half-removed.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a WriteZipEnd handler through a separate helper and Advise call.
        /// </summary>
        public void
        add_WriteZipEnd(Chilkat_v9_5_0._IChilkatZipEvents_WriteZipEndEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // A null handler is stored as given. No remove can later match it, because each
                // remove requires the field to be non-null.
                tempSinkHelper.m_WriteZipEndDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the first WriteZipEnd registration equal to the handler.
        /// </summary>
        public void
        remove_WriteZipEnd(Chilkat_v9_5_0._IChilkatZipEvents_WriteZipEndEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_WriteZipEndDelegate != null) 
                                && sinkHelper.m_WriteZipEndDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Release depends on the count across every event kind, not on how many
                        // WriteZipEnd handlers remain.
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a ToBeZipped handler through a separate helper and Advise call.
        /// </summary>
        public void
        add_ToBeZipped(Chilkat_v9_5_0._IChilkatZipEvents_ToBeZippedEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // This helper's ToBeZipped field ties it to remove_ToBeZipped.
                tempSinkHelper.m_ToBeZippedDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the first ToBeZipped registration equal to the handler.
        /// </summary>
        public void
        remove_ToBeZipped(Chilkat_v9_5_0._IChilkatZipEvents_ToBeZippedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_ToBeZippedDelegate != null) 
                                && sinkHelper.m_ToBeZippedDelegate.Equals(handler)) == true)) {
                        // The index is the first position where the ToBeZipped field matches.
                        // Earlier duplicates would have been found first.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a FileZipped handler through a separate helper and Advise call.
        /// </summary>
        public void
        add_FileZipped(Chilkat_v9_5_0._IChilkatZipEvents_FileZippedEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                // The cookie is kept per helper, so unrelated registrations can be undone in any
                // order.
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_FileZippedDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the first FileZipped registration equal to the handler.
        /// </summary>
        public void
        remove_FileZipped(Chilkat_v9_5_0._IChilkatZipEvents_FileZippedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_FileZippedDelegate != null) 
                                && sinkHelper.m_FileZippedDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            // Releasing here means the next add of any kind must run
                            // FindConnectionPoint again on the stored container.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a ToBeUnzipped handler through a separate helper and Advise call.
        /// </summary>
        public void
        add_ToBeUnzipped(Chilkat_v9_5_0._IChilkatZipEvents_ToBeUnzippedEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // This helper's ToBeUnzipped field links it to remove_ToBeUnzipped.
                tempSinkHelper.m_ToBeUnzippedDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the first ToBeUnzipped registration equal to the handler.
        /// </summary>
        public void
        remove_ToBeUnzipped(Chilkat_v9_5_0._IChilkatZipEvents_ToBeUnzippedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_ToBeUnzippedDelegate != null) 
                                && sinkHelper.m_ToBeUnzippedDelegate.Equals(handler)) == true)) {
                        // Before this line, count and the list size are equal. After it, the list
                        // holds one fewer entry.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an AddFilesBegin handler through a separate helper and Advise call.
        /// </summary>
        public void
        add_AddFilesBegin(Chilkat_v9_5_0._IChilkatZipEvents_AddFilesBeginEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // Only AddFilesBegin is set on this helper, so it is skipped by every other remove
                // method.
                tempSinkHelper.m_AddFilesBeginDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the first AddFilesBegin registration equal to the handler.
        /// </summary>
        public void
        remove_AddFilesBegin(Chilkat_v9_5_0._IChilkatZipEvents_AddFilesBeginEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_AddFilesBeginDelegate != null) 
                                && sinkHelper.m_AddFilesBeginDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: two AddFilesBegin helpers with the same handler give count 2.
                        // The first is removed, and the second keeps the connection point open.
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a SkippedForUnzip handler through a separate helper and Advise call.
        /// </summary>
        public void
        add_SkippedForUnzip(Chilkat_v9_5_0._IChilkatZipEvents_SkippedForUnzipEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // This helper's SkippedForUnzip field links it to remove_SkippedForUnzip.
                tempSinkHelper.m_SkippedForUnzipDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the first SkippedForUnzip registration equal to the handler.
        /// </summary>
        public void
        remove_SkippedForUnzip(Chilkat_v9_5_0._IChilkatZipEvents_SkippedForUnzipEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_SkippedForUnzipDelegate != null) 
                                && sinkHelper.m_SkippedForUnzipDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            // The single remaining registration was just unadvised, so nothing
                            // still needs the connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an AddFilesEnd handler through a separate helper and Advise call.
        /// </summary>
        public void
        add_AddFilesEnd(Chilkat_v9_5_0._IChilkatZipEvents_AddFilesEndEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // This helper's AddFilesEnd field links it to remove_AddFilesEnd.
                tempSinkHelper.m_AddFilesEndDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the first AddFilesEnd registration equal to the handler.
        /// </summary>
        public void
        remove_AddFilesEnd(Chilkat_v9_5_0._IChilkatZipEvents_AddFilesEndEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_AddFilesEndDelegate != null) 
                                && sinkHelper.m_AddFilesEndDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Other registrations still depend on the connection point, so only this
                        // one cookie is undone.
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a DirToBeAdded handler through a separate helper and Advise call.
        /// </summary>
        public void
        add_DirToBeAdded(Chilkat_v9_5_0._IChilkatZipEvents_DirToBeAddedEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // This helper's DirToBeAdded field links it to remove_DirToBeAdded.
                tempSinkHelper.m_DirToBeAddedDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the first DirToBeAdded registration equal to the handler.
        /// </summary>
        public void
        remove_DirToBeAdded(Chilkat_v9_5_0._IChilkatZipEvents_DirToBeAddedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_DirToBeAddedDelegate != null) 
                                && sinkHelper.m_DirToBeAddedDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            // The connection point is released and both fields are nulled,
                            // matching the state a newly built provider starts in.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a TaskCompleted handler through a separate helper and Advise call.
        /// </summary>
        public void
        add_TaskCompleted(Chilkat_v9_5_0._IChilkatZipEvents_TaskCompletedEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // This helper's TaskCompleted field links it to remove_TaskCompleted.
                tempSinkHelper.m_TaskCompletedDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the first TaskCompleted registration equal to the handler.
        /// </summary>
        public void
        remove_TaskCompleted(Chilkat_v9_5_0._IChilkatZipEvents_TaskCompletedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_TaskCompletedDelegate != null) 
                                && sinkHelper.m_TaskCompletedDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Any helper left, whatever its event, stops the release here.
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a TextData handler through a separate helper and Advise call.
        /// </summary>
        public void
        add_TextData(Chilkat_v9_5_0._IChilkatZipEvents_TextDataEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // This helper's TextData field links it to remove_TextData.
                tempSinkHelper.m_TextDataDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the first TextData registration equal to the handler.
        /// </summary>
        public void
        remove_TextData(Chilkat_v9_5_0._IChilkatZipEvents_TextDataEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_TextDataDelegate != null) 
                                && sinkHelper.m_TextDataDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            // With count 1, this TextData helper was the last registration, so the
                            // connection point goes.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a BinaryData handler through a separate helper and Advise call.
        /// </summary>
        public void
        add_BinaryData(Chilkat_v9_5_0._IChilkatZipEvents_BinaryDataEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper tempSinkHelper = new Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // This helper's BinaryData field links it to remove_BinaryData.
                tempSinkHelper.m_BinaryDataDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// This removes the first BinaryData registration equal to the handler.
        /// </summary>
        public void
        remove_BinaryData(Chilkat_v9_5_0._IChilkatZipEvents_BinaryDataEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < count); index = (index + 1)
                ) {
                    Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper sinkHelper = ((Chilkat_v9_5_0._IChilkatZipEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if ((((sinkHelper.m_BinaryDataDelegate != null) 
                                && sinkHelper.m_BinaryDataDelegate.Equals(handler)) == true)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        else {
                            // This is the same final release as in every other remove: it happens
                            // only when the list held one helper before this call.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The argument must implement IConnectionPointContainer, or the cast throws before the
        /// provider exists. The connection point itself is not looked up until the first add.
        /// </summary>
        public
        _IChilkatZipEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Dispose runs ReleaseAllSinks directly, then suppresses finalization so the garbage collector
        /// does not run the finalizer for this object again.
        /// </summary>
        public void
        Dispose() {
            ReleaseAllSinks();
            System.GC.SuppressFinalize(this);
        }

        // The events of _IChilkatZipEvents_Event, through which the runtime calls this provider, joined to
        // the add_/remove_ methods above.
        event _IChilkatZipEvents_AbortCheckEventHandler _IChilkatZipEvents_Event.AbortCheck { add { add_AbortCheck(value); } remove { remove_AbortCheck(value); } }
        event _IChilkatZipEvents_PercentDoneEventHandler _IChilkatZipEvents_Event.PercentDone { add { add_PercentDone(value); } remove { remove_PercentDone(value); } }
        event _IChilkatZipEvents_ProgressInfoEventHandler _IChilkatZipEvents_Event.ProgressInfo { add { add_ProgressInfo(value); } remove { remove_ProgressInfo(value); } }
        event _IChilkatZipEvents_FileUnzippedEventHandler _IChilkatZipEvents_Event.FileUnzipped { add { add_FileUnzipped(value); } remove { remove_FileUnzipped(value); } }
        event _IChilkatZipEvents_ToBeAddedEventHandler _IChilkatZipEvents_Event.ToBeAdded { add { add_ToBeAdded(value); } remove { remove_ToBeAdded(value); } }
        event _IChilkatZipEvents_FileAddedEventHandler _IChilkatZipEvents_Event.FileAdded { add { add_FileAdded(value); } remove { remove_FileAdded(value); } }
        event _IChilkatZipEvents_UnzipBeginEventHandler _IChilkatZipEvents_Event.UnzipBegin { add { add_UnzipBegin(value); } remove { remove_UnzipBegin(value); } }
        event _IChilkatZipEvents_UnzipEndEventHandler _IChilkatZipEvents_Event.UnzipEnd { add { add_UnzipEnd(value); } remove { remove_UnzipEnd(value); } }
        event _IChilkatZipEvents_WriteZipBeginEventHandler _IChilkatZipEvents_Event.WriteZipBegin { add { add_WriteZipBegin(value); } remove { remove_WriteZipBegin(value); } }
        event _IChilkatZipEvents_WriteZipEndEventHandler _IChilkatZipEvents_Event.WriteZipEnd { add { add_WriteZipEnd(value); } remove { remove_WriteZipEnd(value); } }
        event _IChilkatZipEvents_ToBeZippedEventHandler _IChilkatZipEvents_Event.ToBeZipped { add { add_ToBeZipped(value); } remove { remove_ToBeZipped(value); } }
        event _IChilkatZipEvents_FileZippedEventHandler _IChilkatZipEvents_Event.FileZipped { add { add_FileZipped(value); } remove { remove_FileZipped(value); } }
        event _IChilkatZipEvents_ToBeUnzippedEventHandler _IChilkatZipEvents_Event.ToBeUnzipped { add { add_ToBeUnzipped(value); } remove { remove_ToBeUnzipped(value); } }
        event _IChilkatZipEvents_AddFilesBeginEventHandler _IChilkatZipEvents_Event.AddFilesBegin { add { add_AddFilesBegin(value); } remove { remove_AddFilesBegin(value); } }
        event _IChilkatZipEvents_SkippedForUnzipEventHandler _IChilkatZipEvents_Event.SkippedForUnzip { add { add_SkippedForUnzip(value); } remove { remove_SkippedForUnzip(value); } }
        event _IChilkatZipEvents_AddFilesEndEventHandler _IChilkatZipEvents_Event.AddFilesEnd { add { add_AddFilesEnd(value); } remove { remove_AddFilesEnd(value); } }
        event _IChilkatZipEvents_DirToBeAddedEventHandler _IChilkatZipEvents_Event.DirToBeAdded { add { add_DirToBeAdded(value); } remove { remove_DirToBeAdded(value); } }
        event _IChilkatZipEvents_TaskCompletedEventHandler _IChilkatZipEvents_Event.TaskCompleted { add { add_TaskCompleted(value); } remove { remove_TaskCompleted(value); } }
        event _IChilkatZipEvents_TextDataEventHandler _IChilkatZipEvents_Event.TextData { add { add_TextData(value); } remove { remove_TextData(value); } }
        event _IChilkatZipEvents_BinaryDataEventHandler _IChilkatZipEvents_Event.BinaryData { add { add_BinaryData(value); } remove { remove_BinaryData(value); } }

        /// <summary>
        /// The cleanup Dispose calls: unadvises every sink still in the list and releases the
        /// connection point, as the last remove does.
        /// </summary>
        private void ReleaseAllSinks() {
            lock (this) {
                if (m_ConnectionPoint != null) {
                    foreach (_IChilkatZipEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
