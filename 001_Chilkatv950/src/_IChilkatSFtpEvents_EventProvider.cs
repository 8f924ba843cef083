/*
 * Connects .NET handlers to the Chilkat component's COM event interface through eight pairs of add
 * and remove accessors. The provider keeps the component's IConnectionPointContainer from
 * construction and looks up the event connection point only on the first add. It also keeps one
 * sink helper per subscribed handler in a single list shared by all event kinds. Each add advises
 * a new sink and stores the cookie it gets back. Each remove unadvises the first sink whose
 * delegate for that event equals the handler, and releases the connection point once no sinks
 * remain. Add, remove and Dispose all lock on the provider itself, so they are serialized across
 * threads.
 */
namespace Chilkat_v9_5_0 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    /// <summary>
    ///IConnectionPoint wrapper class for event _IChilkatSFtpEvents.
    ///
    ///</summary>
    internal sealed class _IChilkatSFtpEvents_EventProvider : _IChilkatSFtpEvents_Event, IDisposable {
        
        /// <summary>
        /// Definition of ConnectionPointContainer'ss member variable.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Definition of ArrayList to save _IChilkatSFtpEvents_SinkHelper.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Definition of COM IConnectionPoint's member variable.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Delegate function for Initialize.
        /// </summary>
        private void Init() {
            // Starts as null; FindConnectionPoint fills it through its out parameter.
            IConnectionPoint tmpConnectionPoint = default(IConnectionPoint);
            // Interface ID of the outgoing event interface whose connection point is wanted; the
            // lookup succeeds only if the component publishes a connection point under exactly
            // this ID.
            System.Guid tmpEventGuid = new System.Guid(new byte[] {
                        5,
                        183,
                        218,
                        151,
                        171,
                        132,
                        40,
                        66,
                        142,
                        183,
                        42,
                        62,
                        101,
                        116,
                        98,
                        247});
            // A failing HRESULT from the container comes back as an exception, which leaves
            // m_ConnectionPoint and the sink list unset, so the next add simply calls Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmpConnectionPoint));
            // A new list is made with each new connection point, because remove and Dispose drop
            // both together; cookies from an older list belong to a connection point that was
            // already released.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Delegate function to implement add_ method.
        /// </summary>
        /// <param name="handler"> EventHandler to add.</param>
        public void add_AbortCheck(_IChilkatSFtpEvents_AbortCheckEventHandler handler) {
            // Monitor.Enter on the provider itself serializes this accessor with every other add,
            // remove and Dispose, since they all read and change the same connection point and
            // list.
            try {
                System.Threading.Monitor.Enter(this);
                // A null connection point means nothing is subscribed yet, the last sink was
                // removed, or Dispose ran; Init then looks it up again from the container kept
                // since construction.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each call gets its own sink, even for a handler that was added before, so adding
                // the same handler twice yields two sinks and two calls per event.
                _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = new _IChilkatSFtpEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the component and returns the cookie that
                // Unadvise needs later; if it throws, nothing is stored and the finally block
                // still releases the lock.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Only the AbortCheck delegate is set on this sink, which is how remove_AbortCheck
                // tells it apart from sinks of other events in the shared list.
                tmpSinkHelper.m_AbortCheckDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                // Runs whether or not Init or Advise threw, so a failed add never leaves the
                // provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Delegate function to implement remove_ method.
        /// </summary>
        /// <param name="handler">EventHandler to remove.</param>
        public void remove_AbortCheck(_IChilkatSFtpEvents_AbortCheckEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // A null list means nothing was added or everything was already removed, so the
                // call does nothing; an unknown handler likewise leaves all state as it was.
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Scans in the order handlers were added and stops at the first match, so a
                    // handler added twice needs two remove calls.
                    for (; (i < cnt); i = (i + 1)) {
                        _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = ((_IChilkatSFtpEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Sinks made for other events have no AbortCheck delegate and are skipped;
                        // delegate Equals is true for the same method on the same target, so a
                        // newly built delegate for the same method still matches.
                        if (((tmpSinkHelper.m_AbortCheckDelegate != null) 
                                    && tmpSinkHelper.m_AbortCheckDelegate.Equals(handler))) {
                            // The entry leaves the list before Unadvise, and the loop breaks right
                            // after, so the indexes shifted by RemoveAt are never read.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // cnt is the count before removal, so cnt > 1 means sinks of any event
                            // remain and the connection point must stay. Example: with two sinks
                            // cnt is 2 and only this sink goes; with one sink cnt is 1 and the
                            // else branch runs.
                            if ((cnt > 1)) {
                            }
                            else {
                                // Releasing the wrapper and nulling both fields puts the provider
                                // back in its unsubscribed state, in which the next add runs Init
                                // again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Delegate function to implement add_ method.
        /// </summary>
        /// <param name="handler"> EventHandler to add.</param>
        public void add_PercentDone(_IChilkatSFtpEvents_PercentDoneEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Init runs only from the add accessors, so subscribing to any event kind first
                // sets up the connection point for all of them.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = new _IChilkatSFtpEvents_SinkHelper();
                int cookie = 0;
                // The cookie identifies this one sink to the connection point; it is stored on the
                // sink so that remove or Dispose can unadvise it later.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_PercentDoneDelegate = handler;
                // Keeping the sink in the list is what lets remove_PercentDone and Dispose find it
                // again.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Delegate function to implement remove_ method.
        /// </summary>
        /// <param name="handler">EventHandler to remove.</param>
        public void remove_PercentDone(_IChilkatSFtpEvents_PercentDoneEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = ((_IChilkatSFtpEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Matches only sinks whose PercentDone delegate was set, which among these
                        // accessors only add_PercentDone does.
                        if (((tmpSinkHelper.m_PercentDoneDelegate != null) 
                                    && tmpSinkHelper.m_PercentDoneDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise takes the cookie recorded by add_PercentDone; afterwards
                            // the component no longer calls this sink.
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Other sinks remain, so the connection point stays open for them.
                            if ((cnt > 1)) {
                            }
                            else {
                                // Last sink gone: the connection point is released and the list
                                // dropped with it.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Delegate function to implement add_ method.
        /// </summary>
        /// <param name="handler"> EventHandler to add.</param>
        public void add_ProgressInfo(_IChilkatSFtpEvents_ProgressInfoEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Same lazy lookup as the other adds; after the last remove it runs again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = new _IChilkatSFtpEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // This sink carries only the ProgressInfo handler.
                tmpSinkHelper.m_ProgressInfoDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Delegate function to implement remove_ method.
        /// </summary>
        /// <param name="handler">EventHandler to remove.</param>
        public void remove_ProgressInfo(_IChilkatSFtpEvents_ProgressInfoEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = ((_IChilkatSFtpEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The first sink holding an equal ProgressInfo delegate is the one
                        // removed.
                        if (((tmpSinkHelper.m_ProgressInfoDelegate != null) 
                                    && tmpSinkHelper.m_ProgressInfoDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie stored when this sink was advised.
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                            }
                            else {
                                // Reached only when this was the only sink in the list.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Delegate function to implement add_ method.
        /// </summary>
        /// <param name="handler"> EventHandler to add.</param>
        public void add_UploadRate(_IChilkatSFtpEvents_UploadRateEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Looks up the connection point if no sink is registered.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = new _IChilkatSFtpEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // This sink carries only the UploadRate handler, so it is found only by
                // remove_UploadRate or unadvised by Dispose.
                tmpSinkHelper.m_UploadRateDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Delegate function to implement remove_ method.
        /// </summary>
        /// <param name="handler">EventHandler to remove.</param>
        public void remove_UploadRate(_IChilkatSFtpEvents_UploadRateEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = ((_IChilkatSFtpEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Skips sinks of other events, whose UploadRate delegate was never set.
                        if (((tmpSinkHelper.m_UploadRateDelegate != null) 
                                    && tmpSinkHelper.m_UploadRateDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                            }
                            else {
                                // The list held one sink before removal, so nothing else needs the
                                // connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Delegate function to implement add_ method.
        /// </summary>
        /// <param name="handler"> EventHandler to add.</param>
        public void add_DownloadRate(_IChilkatSFtpEvents_DownloadRateEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Looks up the connection point if no sink is registered.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = new _IChilkatSFtpEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // This sink carries only the DownloadRate handler.
                tmpSinkHelper.m_DownloadRateDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Delegate function to implement remove_ method.
        /// </summary>
        /// <param name="handler">EventHandler to remove.</param>
        public void remove_DownloadRate(_IChilkatSFtpEvents_DownloadRateEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = ((_IChilkatSFtpEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Removes at most one sink per call, the earliest matching one.
                        if (((tmpSinkHelper.m_DownloadRateDelegate != null) 
                                    && tmpSinkHelper.m_DownloadRateDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                            }
                            else {
                                // The last sink was removed; the next add looks up a new
                                // connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Delegate function to implement add_ method.
        /// </summary>
        /// <param name="handler"> EventHandler to add.</param>
        public void add_TaskCompleted(_IChilkatSFtpEvents_TaskCompletedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Looks up the connection point if no sink is registered.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = new _IChilkatSFtpEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // This sink carries only the TaskCompleted handler.
                tmpSinkHelper.m_TaskCompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Delegate function to implement remove_ method.
        /// </summary>
        /// <param name="handler">EventHandler to remove.</param>
        public void remove_TaskCompleted(_IChilkatSFtpEvents_TaskCompletedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = ((_IChilkatSFtpEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only sinks created by add_TaskCompleted can match here.
                        if (((tmpSinkHelper.m_TaskCompletedDelegate != null) 
                                    && tmpSinkHelper.m_TaskCompletedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                            }
                            else {
                                // No sinks remain, so the connection point is released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Delegate function to implement add_ method.
        /// </summary>
        /// <param name="handler"> EventHandler to add.</param>
        public void add_TextData(_IChilkatSFtpEvents_TextDataEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Looks up the connection point if no sink is registered.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = new _IChilkatSFtpEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // This sink carries only the TextData handler.
                tmpSinkHelper.m_TextDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Delegate function to implement remove_ method.
        /// </summary>
        /// <param name="handler">EventHandler to remove.</param>
        public void remove_TextData(_IChilkatSFtpEvents_TextDataEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = ((_IChilkatSFtpEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only sinks created by add_TextData can match here.
                        if (((tmpSinkHelper.m_TextDataDelegate != null) 
                                    && tmpSinkHelper.m_TextDataDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                            }
                            else {
                                // No sinks remain, so the connection point is released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Delegate function to implement add_ method.
        /// </summary>
        /// <param name="handler"> EventHandler to add.</param>
        public void add_BinaryData(_IChilkatSFtpEvents_BinaryDataEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Looks up the connection point if no sink is registered.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = new _IChilkatSFtpEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // This sink carries only the BinaryData handler.
                tmpSinkHelper.m_BinaryDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Delegate function to implement remove_ method.
        /// </summary>
        /// <param name="handler">EventHandler to remove.</param>
        public void remove_BinaryData(_IChilkatSFtpEvents_BinaryDataEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < cnt); i = (i + 1)) {
                        _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = ((_IChilkatSFtpEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only sinks created by add_BinaryData can match here.
                        if (((tmpSinkHelper.m_BinaryDataDelegate != null) 
                                    && tmpSinkHelper.m_BinaryDataDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt > 1)) {
                            }
                            else {
                                // No sinks remain, so the connection point is released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Delegate function to implement construction of _IChilkatSFtpEvents_EventProvider.
        /// </summary>
        /// <param name='ConnectionPointContainer'> Object implements IConnectionPointContainer.</param>
        public _IChilkatSFtpEvents_EventProvider(object ConnectionPointContainer) {
            // The cast throws InvalidCastException if the object does not support
            // IConnectionPointContainer. No connection point is looked up here; that waits until
            // the first add, so building a provider registers nothing with the component.
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(ConnectionPointContainer));
        }
        
        /// <summary>
        /// Delegate function to implement dispose of _IChilkatSFtpEvents_EventProvider.
        /// </summary>
        public void Dispose() {
            try {
                System.Threading.Monitor.Enter(this);
                // A null connection point means no sinks are advised, after the last remove or an
                // earlier Dispose, so the method does nothing and a second call is harmless.
                if ((this.m_ConnectionPoint != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Every remaining sink, whatever its event, is unadvised with its own cookie
                    // before the connection point itself is released.
                    for (; (i < cnt); i = (i + 1)) {
                        _IChilkatSFtpEvents_SinkHelper tmpSinkHelper = ((_IChilkatSFtpEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    // Clearing both fields while keeping the container leaves the provider like a
                    // new one, so a later add would look up the connection point again.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            // Runs after the lock is released and tells the garbage collector not to finalize this
            // provider.
            System.GC.SuppressFinalize(this);
        }

        // The events of _IChilkatSFtpEvents_Event, through which the runtime calls this provider, joined to
        // the add_/remove_ methods above.
        event _IChilkatSFtpEvents_AbortCheckEventHandler _IChilkatSFtpEvents_Event.AbortCheck { add { add_AbortCheck(value); } remove { remove_AbortCheck(value); } }
        event _IChilkatSFtpEvents_PercentDoneEventHandler _IChilkatSFtpEvents_Event.PercentDone { add { add_PercentDone(value); } remove { remove_PercentDone(value); } }
        event _IChilkatSFtpEvents_ProgressInfoEventHandler _IChilkatSFtpEvents_Event.ProgressInfo { add { add_ProgressInfo(value); } remove { remove_ProgressInfo(value); } }
        event _IChilkatSFtpEvents_UploadRateEventHandler _IChilkatSFtpEvents_Event.UploadRate { add { add_UploadRate(value); } remove { remove_UploadRate(value); } }
        event _IChilkatSFtpEvents_DownloadRateEventHandler _IChilkatSFtpEvents_Event.DownloadRate { add { add_DownloadRate(value); } remove { remove_DownloadRate(value); } }
        event _IChilkatSFtpEvents_TaskCompletedEventHandler _IChilkatSFtpEvents_Event.TaskCompleted { add { add_TaskCompleted(value); } remove { remove_TaskCompleted(value); } }
        event _IChilkatSFtpEvents_TextDataEventHandler _IChilkatSFtpEvents_Event.TextData { add { add_TextData(value); } remove { remove_TextData(value); } }
        event _IChilkatSFtpEvents_BinaryDataEventHandler _IChilkatSFtpEvents_Event.BinaryData { add { add_BinaryData(value); } remove { remove_BinaryData(value); } }
    }
}
