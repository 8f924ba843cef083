/*
 * Connects .NET event handlers to a COM object's tar event source through the standard connection
 * point protocol. The constructor only stores the container; the first add call runs Init, which
 * looks up the connection point and creates the sink list. Every add call builds a new sink helper
 * carrying exactly one delegate, advises it and keeps it with its cookie, while every remove call
 * finds the first sink whose delegate of that kind equals the handler, unadvises it and drops it.
 * When the last sink of any kind is removed, the connection point is released and both fields
 * return to null, so the next add starts over with Init. All add and remove calls lock this
 * instance, so they never interleave on the shared list and connection point.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class _IChilkatTarEvents_EventProvider : _IChilkatTarEvents_Event, IDisposable
    {
        /// <summary>
        /// The COM object passed to the constructor, kept for the provider's lifetime so Init can
        /// run again after the connection point has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscribed handler, of any event kind, in subscription order.
        /// It is null before the first add and after the last remove, and it is created and cleared
        /// together with the connection point.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no sinks are advised; the add methods test this field, not the list, to
        /// decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Callers hold the lock and call this only while the connection point is null. It replaces
        /// the sink list with a new empty one, so running it while sinks were still listed would
        /// lose their cookies.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // The 16 bytes form the interface ID that FindConnectionPoint takes; it is held in a
            // local because the interop signature passes it by ref.
            Guid tmp = new Guid(new byte[] { 0x56, 0xf7, 0xcc, 0x1b, 20, 0x27, 0x1f, 0x43, 0xa9, 0x2a, 0x30, 0xb7, 0xdf, 0xff, 0x3a, 0x56 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint) pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Creates a dedicated sink for the handler, so adding the same handler twice advises two
        /// sinks, and each needs its own remove call.
        /// </summary>
        public void add_AbortCheck(_IChilkatTarEvents_AbortCheckEventHandler handler)
        {
            lock(this) 
            {
                if (m_ConnectionPoint == null)
                {
                    // This is the first subscription, or the first after all were removed: look up
                    // the connection point and start an empty list.
                    this.Init();
                }
                _IChilkatTarEvents_SinkHelper helper = new _IChilkatTarEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the sink with the COM source and returns the cookie that later
                // identifies it to Unadvise. If Advise throws, the helper is never stored, so the
                // list only holds advised sinks.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is kept on the helper itself, because the remove methods find a sink
                // by its delegate and then need the cookie to unadvise it.
                helper.m_dwCookie = pdwCookie;
                helper.m_AbortCheckDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Delegate equality (same target and method) decides the match. An unknown handler, a null
        /// handler, or a call with nothing subscribed changes nothing.
        /// </summary>
        public void remove_AbortCheck(_IChilkatTarEvents_AbortCheckEventHandler handler)
        {
            lock(this) 
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_ConnectionPoint != null))
                {
                    // count is read before RemoveAt, and the loop breaks right after the removal,
                    // so the shrinking list is never indexed past its end.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatTarEvents_SinkHelper helper = (_IChilkatTarEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The null check stops sinks created for other event kinds from matching,
                        // because their abort-check delegate is null. It also means a null handler
                        // is never found.
                        if ((helper.m_AbortCheckDelegate != null) && (helper.m_AbortCheckDelegate == handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The list entry is dropped first, then the COM source is told through
                            // the cookie to stop calling this sink.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was taken before the removal, so count <= 1 means the list is
                            // now empty. Example: with two sinks count is 2 and the connection
                            // stays open; with one sink count is 1 and everything is released.
                            if (count <= 1)
                            {
                                // This drops the wrapper's reference to the connection point only.
                                // The container is kept for a later Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as add_AbortCheck, but the new sink carries only the percent-done
        /// delegate while sharing the list and connection point with every other event kind.
        /// </summary>
        public void add_PercentDone(_IChilkatTarEvents_PercentDoneEventHandler handler)
        {
            lock(this) 
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IChilkatTarEvents_SinkHelper helper = new _IChilkatTarEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PercentDoneDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Sinks added for other events are skipped by the null check, yet they still count toward
        /// the total read below.
        /// </summary>
        public void remove_PercentDone(_IChilkatTarEvents_PercentDoneEventHandler handler)
        {
            lock(this) 
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_ConnectionPoint != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatTarEvents_SinkHelper helper = (_IChilkatTarEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PercentDoneDelegate != null) && (helper.m_PercentDoneDelegate == handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Because all event kinds share the list, removing the only
                            // percent-done handler while an abort-check handler remains leaves
                            // count at 2 and the connection open.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Connects lazily, then advises a fresh sink whose only delegate is the progress-info
        /// handler.
        /// </summary>
        public void add_ProgressInfo(_IChilkatTarEvents_ProgressInfoEventHandler handler)
        {
            lock(this) 
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IChilkatTarEvents_SinkHelper helper = new _IChilkatTarEvents_SinkHelper();
                int pdwCookie = 0;
                // Each Advise yields its own cookie, so N handlers across all events mean N
                // separate registrations with the COM source.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ProgressInfoDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// With duplicate handlers, only the earliest added sink is removed; later copies stay
        /// advised.
        /// </summary>
        public void remove_ProgressInfo(_IChilkatTarEvents_ProgressInfoEventHandler handler)
        {
            lock(this) 
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_ConnectionPoint != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatTarEvents_SinkHelper helper = (_IChilkatTarEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ProgressInfoDelegate != null) && (helper.m_ProgressInfoDelegate == handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing inside the lock keeps a concurrent add from advising
                                // on a connection point that is being released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The lock keeps Init from running twice when two threads subscribe for the first time at
        /// once.
        /// </summary>
        public void add_NextTarFile(_IChilkatTarEvents_NextTarFileEventHandler handler)
        {
            lock(this) 
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IChilkatTarEvents_SinkHelper helper = new _IChilkatTarEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_NextTarFileDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Does nothing if the list or connection point is null, which is the state before any add
        /// and after the last remove.
        /// </summary>
        public void remove_NextTarFile(_IChilkatTarEvents_NextTarFileEventHandler handler)
        {
            lock(this) 
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_ConnectionPoint != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatTarEvents_SinkHelper helper = (_IChilkatTarEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_NextTarFileDelegate != null) && (helper.m_NextTarFileDelegate == handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The new sink holds only the task-completed delegate; its cookie is stored before the
        /// sink joins the list.
        /// </summary>
        public void add_TaskCompleted(_IChilkatTarEvents_TaskCompletedEventHandler handler)
        {
            lock(this) 
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IChilkatTarEvents_SinkHelper helper = new _IChilkatTarEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_TaskCompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matching uses the task-completed delegate alone, so a handler subscribed to a different
        /// event is never removed here.
        /// </summary>
        public void remove_TaskCompleted(_IChilkatTarEvents_TaskCompletedEventHandler handler)
        {
            lock(this) 
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_ConnectionPoint != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatTarEvents_SinkHelper helper = (_IChilkatTarEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_TaskCompletedDelegate != null) && (helper.m_TaskCompletedDelegate == handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reuses the existing connection point when one is open and otherwise runs Init before
        /// advising the text-data sink.
        /// </summary>
        public void add_TextData(_IChilkatTarEvents_TextDataEventHandler handler)
        {
            lock(this) 
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IChilkatTarEvents_SinkHelper helper = new _IChilkatTarEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_TextDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// When this removes the last remaining sink, the list itself is set to null rather than
        /// left empty, which Init later replaces.
        /// </summary>
        public void remove_TextData(_IChilkatTarEvents_TextDataEventHandler handler)
        {
            lock(this) 
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_ConnectionPoint != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatTarEvents_SinkHelper helper = (_IChilkatTarEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_TextDataDelegate != null) && (helper.m_TextDataDelegate == handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The binary-data handler gets its own sink and cookie, just like the other six event
        /// kinds.
        /// </summary>
        public void add_BinaryData(_IChilkatTarEvents_BinaryDataEventHandler handler)
        {
            lock(this) 
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IChilkatTarEvents_SinkHelper helper = new _IChilkatTarEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_BinaryDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// After a match, the sink leaves the list, is unadvised, and, if it was the last one, the
        /// connection point is released.
        /// </summary>
        public void remove_BinaryData(_IChilkatTarEvents_BinaryDataEventHandler handler)
        {
            lock(this) 
            {
                if ((this.m_aEventSinkHelpers != null) && (this.m_ConnectionPoint != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatTarEvents_SinkHelper helper = (_IChilkatTarEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BinaryDataDelegate != null) && (helper.m_BinaryDataDelegate == handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container cast to IConnectionPointContainer; the cast throws if the
        /// object does not implement it. No connection is made until the first add call.
        /// </summary>
        public _IChilkatTarEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Unadvises every listed sink and releases the connection point, under the same lock as
        /// the add and remove calls.
        /// </summary>
        private void ReleaseAllSinks()
        {
            lock(this) 
            {
                if (this.m_ConnectionPoint != null)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        foreach (_IChilkatTarEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Runs the sink cleanup directly, then tells the garbage collector not to call the
        /// finalizer again for this object.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseAllSinks();
            GC.SuppressFinalize(this);
        }

        // The events of _IChilkatTarEvents_Event, through which the runtime calls this provider, joined to
        // the add_/remove_ methods above.
        event _IChilkatTarEvents_AbortCheckEventHandler _IChilkatTarEvents_Event.AbortCheck { add { add_AbortCheck(value); } remove { remove_AbortCheck(value); } }
        event _IChilkatTarEvents_PercentDoneEventHandler _IChilkatTarEvents_Event.PercentDone { add { add_PercentDone(value); } remove { remove_PercentDone(value); } }
        event _IChilkatTarEvents_ProgressInfoEventHandler _IChilkatTarEvents_Event.ProgressInfo { add { add_ProgressInfo(value); } remove { remove_ProgressInfo(value); } }
        event _IChilkatTarEvents_NextTarFileEventHandler _IChilkatTarEvents_Event.NextTarFile { add { add_NextTarFile(value); } remove { remove_NextTarFile(value); } }
        event _IChilkatTarEvents_TaskCompletedEventHandler _IChilkatTarEvents_Event.TaskCompleted { add { add_TaskCompleted(value); } remove { remove_TaskCompleted(value); } }
        event _IChilkatTarEvents_TextDataEventHandler _IChilkatTarEvents_Event.TextData { add { add_TextData(value); } remove { remove_TextData(value); } }
        event _IChilkatTarEvents_BinaryDataEventHandler _IChilkatTarEvents_Event.BinaryData { add { add_BinaryData(value); } remove { remove_BinaryData(value); } }
    }
}
