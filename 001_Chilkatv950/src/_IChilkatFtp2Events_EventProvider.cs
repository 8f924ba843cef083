/*
 * Connects .NET event handlers to a COM component's connection point so managed code receives the
 * component's FTP callbacks. Each add_ method opens the connection point on first use, through the
 * container passed to the constructor. It then creates a fresh sink helper, registers it with
 * Advise, and keeps the helper and its cookie in a shared list. Each remove_ method finds the
 * first helper holding an equal delegate for the same event and unregisters it with Unadvise. When
 * the list becomes empty, it releases the connection point and clears both fields, so the next add
 * starts over. Every add and remove locks on the provider instance, because all events share the
 * one list and connection point.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace Chilkat_v9_5_0
{

    #pragma warning disable 108

    internal sealed partial class _IChilkatFtp2Events_EventProvider : _IChilkatFtp2Events_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look up the connection point
        /// again after every subscription has been removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscription, in the order they were added. It is null before
        /// the first add and again after the last remove, and the remove methods treat null as
        /// having nothing to do.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no link to the component is open; every add method tests this to decide
        /// whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only from add methods, inside the lock, while no connection point is held. It sets
        /// m_ConnectionPoint and a new empty helper list, so the two fields become non-null
        /// together.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // Identifies the outgoing event interface whose connection point is requested; it is a
            // local because FindConnectionPoint takes it by ref.
            Guid tmp = new Guid(new byte[] {
                            (byte)0x7c, (byte)0xd2, (byte)0x7d, (byte)0xd5,
                            (byte)0x65, (byte)0x00, (byte)0xfa, (byte)0x41,
                            (byte)0xac, (byte)0xb5, (byte)0xeb, (byte)0xd8,
                            (byte)0xab, (byte)0x55, (byte)0x2a, (byte)0x1e
                            });
            // Asks the component for the connection point of that interface. If the call throws,
            // m_ConnectionPoint stays null and a later add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            // A new empty list is made each time a connection point is acquired; the previous list
            // was already set to null when the last subscription was removed.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Subscribes one abort-check handler by giving the component a sink of its own. Adding the
        /// same delegate twice creates two sinks, one for each call.
        /// </summary>
        public void add_AbortCheck(_IChilkatFtp2Events_AbortCheckEventHandler eventSink)
        {
            // Locking on the provider keeps concurrent adds and removes from seeing a half-built
            // connection point or list.
            lock (this)
            {
                // Opens the connection point for the first subscriber, or for the first one after
                // everything was removed.
                if (m_ConnectionPoint == null) this.Init();
                // Each subscription gets a new helper, so each handler has its own cookie and can
                // be unregistered without affecting the others.
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                // Starts at zero only because it is an out argument; Advise overwrites it with the
                // real cookie.
                int cookie = 0;
                // Registers the helper with the component and returns the cookie that Unadvise
                // needs later. If Advise throws, the helper is never added to the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // Stored on the helper because the remove method receives only the delegate and
                // must reach the cookie through the matching helper.
                eventSinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set, and the helper's other event fields stay null.
                // That lets each remove method skip helpers that belong to other events.
                eventSinkHelper.m_AbortCheckDelegate = eventSink;
                // Added only after Advise succeeds, so every entry in the list holds a live
                // cookie.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Unsubscribes one abort-check handler. Calling it before any add, or with a handler that
        /// was never added, changes nothing.
        /// </summary>
        public void remove_AbortCheck(_IChilkatFtp2Events_AbortCheckEventHandler eventSink)
        {
            lock (this)
            {
                // Null when nothing is subscribed to any event, so the whole search is skipped.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read before any removal. The loop breaks right after RemoveAt, so
                    // it never reads an index that the removal shifted.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // The cast always succeeds, because only the add methods put entries in
                        // this untyped list and they add only sink helpers.
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a new delegate built from
                        // the same method and object still finds the subscription.
                        if (null != eventSinkHelper.m_AbortCheckDelegate && eventSinkHelper.m_AbortCheckDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie saved at add time to stop the component calling this
                            // helper, while the connection point is still held.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Count held the size before RemoveAt, so 1 means the list is now
                            // empty. Example: with two abort-check handlers, the first remove sees
                            // count 2 and keeps the link; the second sees count 1 and closes it.
                            if (count == 1)
                            {
                                // Unadvise has already run, so the connection point can be
                                // released. Clearing both fields makes the next add call Init for
                                // a new one.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so a handler added twice needs two remove
                            // calls.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as the abort-check add but fills m_PercentDoneDelegate; each
        /// percent-done handler costs one Advise on the component.
        /// </summary>
        public void add_PercentDone(_IChilkatFtp2Events_PercentDoneEventHandler eventSink)
        {
            lock (this)
            {
                // Whichever event is subscribed first opens the connection point that every event
                // then shares.
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                // Each Advise registers one more sink on the single connection point, so n
                // handlers across all events means n separate sinks.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // A helper created here carries only the percent-done delegate, even though it
                // shares a type with every other event's helpers.
                eventSinkHelper.m_PercentDoneDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Finds a percent-done subscription by its delegate; helpers for other events have a null
        /// m_PercentDoneDelegate and are skipped.
        /// </summary>
        public void remove_PercentDone(_IChilkatFtp2Events_PercentDoneEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // Worked case: with list [abort-check helper, percent-done helper], i = 0
                        // is skipped by the null test and i = 1 matches.
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != eventSinkHelper.m_PercentDoneDelegate && eventSinkHelper.m_PercentDoneDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs only for the matched helper, so other percent-done
                            // handlers keep receiving callbacks.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The connection point serves every event, so it is released only when
                            // the last helper of any event goes, not the last percent-done one.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a progress-info handler through its own helper; the link to the component is opened
        /// here if no other handler holds it.
        /// </summary>
        public void add_ProgressInfo(_IChilkatFtp2Events_ProgressInfoEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                // The helper is registered before its delegate is assigned; both assignments are
                // made while the lock is still held.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ProgressInfoDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Removes the first progress-info helper whose delegate equals eventSink.
        /// </summary>
        public void remove_ProgressInfo(_IChilkatFtp2Events_ProgressInfoEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test comes first, so Equals is never called on a helper that
                        // serves a different event.
                        if (null != eventSinkHelper.m_ProgressInfoDelegate && eventSinkHelper.m_ProgressInfoDelegate.Equals(eventSink))
                        {
                            // RemoveAt shifts later helpers down one place, but the loop ends at
                            // the break right after this match.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a begin-download handler; the steps match the other add methods, and only
        /// m_BeginDownloadFileDelegate is filled.
        /// </summary>
        public void add_BeginDownloadFile(_IChilkatFtp2Events_BeginDownloadFileEventHandler eventSink)
        {
            lock (this)
            {
                // After a full unsubscribe, this call re-runs Init and gets a newly looked-up
                // connection point instead of the released one.
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeginDownloadFileDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Drops one begin-download subscription; a delegate not found in the list leaves the list
        /// and the connection point unchanged.
        /// </summary>
        public void remove_BeginDownloadFile(_IChilkatFtp2Events_BeginDownloadFileEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != eventSinkHelper.m_BeginDownloadFileDelegate && eventSinkHelper.m_BeginDownloadFileDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Closing happens only on this branch; a list that still holds helpers
                            // for any other event keeps the link open.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an end-download handler through a new helper and cookie.
        /// </summary>
        public void add_EndDownloadFile(_IChilkatFtp2Events_EndDownloadFileEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Sets only the end-download field, so this helper is found only by
                // remove_EndDownloadFile.
                eventSinkHelper.m_EndDownloadFileDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Removes an end-download handler by delegate equality, unregistering exactly one sink per
        /// call.
        /// </summary>
        public void remove_EndDownloadFile(_IChilkatFtp2Events_EndDownloadFileEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != eventSinkHelper.m_EndDownloadFileDelegate && eventSinkHelper.m_EndDownloadFileDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // Releases the wrapper's reference to the connection point once
                                // the list is empty.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for the download-directory check, registered like the others through
        /// Advise.
        /// </summary>
        public void add_VerifyDownloadDir(_IChilkatFtp2Events_VerifyDownloadDirEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_VerifyDownloadDirDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Unregisters one download-directory-check handler; nothing happens if the list is null.
        /// </summary>
        public void remove_VerifyDownloadDir(_IChilkatFtp2Events_VerifyDownloadDirEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        // Only helpers created by add_VerifyDownloadDir have this field set, so no
                        // other event's helper can match.
                        if (null != eventSinkHelper.m_VerifyDownloadDirDelegate && eventSinkHelper.m_VerifyDownloadDirDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a begin-upload handler; each call creates a separate sink, even for a delegate
        /// already subscribed.
        /// </summary>
        public void add_BeginUploadFile(_IChilkatFtp2Events_BeginUploadFileEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeginUploadFileDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one begin-upload subscription and closes the link if it was the last helper.
        /// </summary>
        public void remove_BeginUploadFile(_IChilkatFtp2Events_BeginUploadFileEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != eventSinkHelper.m_BeginUploadFileDelegate && eventSinkHelper.m_BeginUploadFileDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise must come before the release below, because it is called on
                            // the connection point being released.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an end-upload handler with its own helper, cookie, and list entry.
        /// </summary>
        public void add_EndUploadFile(_IChilkatFtp2Events_EndUploadFileEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_EndUploadFileDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Searches in order of subscription, so the oldest matching end-upload helper is removed
        /// first.
        /// </summary>
        public void remove_EndUploadFile(_IChilkatFtp2Events_EndUploadFileEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != eventSinkHelper.m_EndUploadFileDelegate && eventSinkHelper.m_EndUploadFileDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an upload-directory-check handler; Init runs first only when no connection point is
        /// held.
        /// </summary>
        public void add_VerifyUploadDir(_IChilkatFtp2Events_VerifyUploadDirEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_VerifyUploadDirDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Unsubscribes one upload-directory-check handler.
        /// </summary>
        public void remove_VerifyUploadDir(_IChilkatFtp2Events_VerifyUploadDirEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != eventSinkHelper.m_VerifyUploadDirDelegate && eventSinkHelper.m_VerifyUploadDirDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting the list to null as well as the connection point returns
                                // the provider to its state before the first add.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a delete-directory-check handler through a new registered helper.
        /// </summary>
        public void add_VerifyDeleteDir(_IChilkatFtp2Events_VerifyDeleteDirEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_VerifyDeleteDirDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Removes the first matching delete-directory-check helper and unregisters its cookie.
        /// </summary>
        public void remove_VerifyDeleteDir(_IChilkatFtp2Events_VerifyDeleteDirEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // Counting from index 0 means subscription order decides which duplicate is
                    // removed.
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != eventSinkHelper.m_VerifyDeleteDirDelegate && eventSinkHelper.m_VerifyDeleteDirDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a delete-file-check handler; its helper is listed only once Advise has returned a
        /// cookie.
        /// </summary>
        public void add_VerifyDeleteFile(_IChilkatFtp2Events_VerifyDeleteFileEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_VerifyDeleteFileDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Unsubscribes one delete-file-check handler.
        /// </summary>
        public void remove_VerifyDeleteFile(_IChilkatFtp2Events_VerifyDeleteFileEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != eventSinkHelper.m_VerifyDeleteFileDelegate && eventSinkHelper.m_VerifyDeleteFileDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // If other helpers remain, whatever event they serve, only this
                            // subscription ends and the connection point stays open.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an upload-rate handler; one Advise is made per call.
        /// </summary>
        public void add_UploadRate(_IChilkatFtp2Events_UploadRateEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_UploadRateDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one upload-rate handler by delegate equality.
        /// </summary>
        public void remove_UploadRate(_IChilkatFtp2Events_UploadRateEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        // A delegate built again from the same method and object still matches,
                        // since Equals compares target and method.
                        if (null != eventSinkHelper.m_UploadRateDelegate && eventSinkHelper.m_UploadRateDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a download-rate handler with its own sink and cookie.
        /// </summary>
        public void add_DownloadRate(_IChilkatFtp2Events_DownloadRateEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DownloadRateDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one download-rate subscription and closes the shared link when none remain.
        /// </summary>
        public void remove_DownloadRate(_IChilkatFtp2Events_DownloadRateEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != eventSinkHelper.m_DownloadRateDelegate && eventSinkHelper.m_DownloadRateDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a task-completed handler, opening the connection point if needed.
        /// </summary>
        public void add_TaskCompleted(_IChilkatFtp2Events_TaskCompletedEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_TaskCompletedDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Unsubscribes one task-completed handler; an unknown delegate is ignored.
        /// </summary>
        public void remove_TaskCompleted(_IChilkatFtp2Events_TaskCompletedEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != eventSinkHelper.m_TaskCompletedDelegate && eventSinkHelper.m_TaskCompletedDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaves the loop so the shifted list is not read again.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a text-data handler; like every add, it runs entirely inside the lock on the
        /// provider.
        /// </summary>
        public void add_TextData(_IChilkatFtp2Events_TextDataEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_TextDataDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one text-data handler and unregisters its sink from the component.
        /// </summary>
        public void remove_TextData(_IChilkatFtp2Events_TextDataEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != eventSinkHelper.m_TextDataDelegate && eventSinkHelper.m_TextDataDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a binary-data handler, the last of the event subscriptions, using the same
        /// helper-per-handler scheme.
        /// </summary>
        public void add_BinaryData(_IChilkatFtp2Events_BinaryDataEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                _IChilkatFtp2Events_SinkHelper eventSinkHelper = new _IChilkatFtp2Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BinaryDataDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        /// <summary>
        /// Removes one binary-data subscription; after the final removal of any event, the
        /// connection point is released.
        /// </summary>
        public void remove_BinaryData(_IChilkatFtp2Events_BinaryDataEventHandler eventSink)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IChilkatFtp2Events_SinkHelper eventSinkHelper = (_IChilkatFtp2Events_SinkHelper)m_aEventSinkHelpers[i];
                        if (null != eventSinkHelper.m_BinaryDataDelegate && eventSinkHelper.m_BinaryDataDelegate.Equals(eventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the component only. No connection point is looked up, and nothing is registered,
        /// until the first add call.
        /// </summary>
        public _IChilkatFtp2Events_EventProvider(Object container)
            {
                // The container must implement IConnectionPointContainer, or this cast throws
                // InvalidCastException and no provider is built.
                m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
            }
        /// <summary>
        /// Runs the class's sink cleanup directly, then GC.SuppressFinalize keeps the garbage
        /// collector from running it a second time.
        /// </summary>
        public void Dispose() { this.ReleaseAllSinks();  GC.SuppressFinalize(this); }

        // The events of _IChilkatFtp2Events_Event, through which the runtime calls this provider, joined to
        // the add_/remove_ methods above.
        event _IChilkatFtp2Events_AbortCheckEventHandler _IChilkatFtp2Events_Event.AbortCheck { add { add_AbortCheck(value); } remove { remove_AbortCheck(value); } }
        event _IChilkatFtp2Events_PercentDoneEventHandler _IChilkatFtp2Events_Event.PercentDone { add { add_PercentDone(value); } remove { remove_PercentDone(value); } }
        event _IChilkatFtp2Events_ProgressInfoEventHandler _IChilkatFtp2Events_Event.ProgressInfo { add { add_ProgressInfo(value); } remove { remove_ProgressInfo(value); } }
        event _IChilkatFtp2Events_BeginDownloadFileEventHandler _IChilkatFtp2Events_Event.BeginDownloadFile { add { add_BeginDownloadFile(value); } remove { remove_BeginDownloadFile(value); } }
        event _IChilkatFtp2Events_EndDownloadFileEventHandler _IChilkatFtp2Events_Event.EndDownloadFile { add { add_EndDownloadFile(value); } remove { remove_EndDownloadFile(value); } }
        event _IChilkatFtp2Events_VerifyDownloadDirEventHandler _IChilkatFtp2Events_Event.VerifyDownloadDir { add { add_VerifyDownloadDir(value); } remove { remove_VerifyDownloadDir(value); } }
        event _IChilkatFtp2Events_BeginUploadFileEventHandler _IChilkatFtp2Events_Event.BeginUploadFile { add { add_BeginUploadFile(value); } remove { remove_BeginUploadFile(value); } }
        event _IChilkatFtp2Events_EndUploadFileEventHandler _IChilkatFtp2Events_Event.EndUploadFile { add { add_EndUploadFile(value); } remove { remove_EndUploadFile(value); } }
        event _IChilkatFtp2Events_VerifyUploadDirEventHandler _IChilkatFtp2Events_Event.VerifyUploadDir { add { add_VerifyUploadDir(value); } remove { remove_VerifyUploadDir(value); } }
        event _IChilkatFtp2Events_VerifyDeleteDirEventHandler _IChilkatFtp2Events_Event.VerifyDeleteDir { add { add_VerifyDeleteDir(value); } remove { remove_VerifyDeleteDir(value); } }
        event _IChilkatFtp2Events_VerifyDeleteFileEventHandler _IChilkatFtp2Events_Event.VerifyDeleteFile { add { add_VerifyDeleteFile(value); } remove { remove_VerifyDeleteFile(value); } }
        event _IChilkatFtp2Events_UploadRateEventHandler _IChilkatFtp2Events_Event.UploadRate { add { add_UploadRate(value); } remove { remove_UploadRate(value); } }
        event _IChilkatFtp2Events_DownloadRateEventHandler _IChilkatFtp2Events_Event.DownloadRate { add { add_DownloadRate(value); } remove { remove_DownloadRate(value); } }
        event _IChilkatFtp2Events_TaskCompletedEventHandler _IChilkatFtp2Events_Event.TaskCompleted { add { add_TaskCompleted(value); } remove { remove_TaskCompleted(value); } }
        event _IChilkatFtp2Events_TextDataEventHandler _IChilkatFtp2Events_Event.TextData { add { add_TextData(value); } remove { remove_TextData(value); } }
        event _IChilkatFtp2Events_BinaryDataEventHandler _IChilkatFtp2Events_Event.BinaryData { add { add_BinaryData(value); } remove { remove_BinaryData(value); } }

        /// <summary>
        /// The cleanup Dispose calls: unadvises every sink still in the list and releases the
        /// connection point, as the last remove does.
        /// </summary>
        private void ReleaseAllSinks()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IChilkatFtp2Events_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }


}
