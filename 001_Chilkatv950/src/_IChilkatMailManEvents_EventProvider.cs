/*
 * Manages subscriptions to a COM mail component's outgoing event interface, giving each managed
 * handler added to one of seven events its own sink object registered on a connection point. The
 * connection point is looked up from the container passed to the constructor, but only on the
 * first add. All sinks share one list, each holding the cookie that Advise returned. Removing a
 * handler finds its sink, unregisters it by cookie, and, if that sink was the last one, releases
 * the connection point and clears both fields so the next add starts over. Every add and remove
 * locks on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Threading;
namespace Chilkat_v9_5_0
{
	internal sealed partial class _IChilkatMailManEvents_EventProvider : _IChilkatMailManEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor; Init queries it again each time the connection point has to
		/// be rebuilt.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One sink helper per subscribed handler, in subscription order, across all seven events.
		/// It is null until the first add and null again after the last sink is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means no sinks are registered, and add accessors treat that as the signal to run
		/// Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Callers run this under the instance lock and only when m_ConnectionPoint is null,
		/// because it replaces both the connection point and the sink list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			// These 16 bytes form the interface ID that the container is asked for; they are
			// passed through unchanged.
			Guid eventsGuid = new Guid(new byte[16]
			{
				102,
				5,
				183,
				58,
				217,
				232,
				79,
				71,
				162,
				68,
				93,
				160,
				38,
				8,
				146,
				193
			});
			// A failing HRESULT from the lookup surfaces as an exception before the assignment
			// below, so m_ConnectionPoint stays null and the next add tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out ppCP);
			m_ConnectionPoint = ppCP;
			// A fresh empty list pairs with the new connection point; any cookies from an earlier
			// connection point are never reused.
			m_aEventSinkHelpers = new ArrayList();
		}

		public event _IChilkatMailManEvents_AbortCheckEventHandler AbortCheck
		{
			add
			{
				bool lockTaken = false;
				try
				{
					// Passing lockTaken lets the finally block exit only if the lock was actually
					// acquired. Locking on this serializes all seven events, since they share the
					// list and the connection point.
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					// Each subscription gets a new sink carrying only this one delegate, and the
					// other delegate fields stay null. The source calls every registered sink, and
					// each sink forwards only to its own handler.
					_IChilkatMailManEvents_SinkHelper sinkHelper = new _IChilkatMailManEvents_SinkHelper();
					int pdwCookie = 0;
					// The cookie returned here is the only handle Unadvise accepts later. If
					// Advise throws, the sink is never added to the list, so no entry is left
					// behind.
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_AbortCheckDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					// Removing before any add, or after the last removal, finds a null list and
					// does nothing.
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_IChilkatMailManEvents_SinkHelper sinkHelper = (_IChilkatMailManEvents_SinkHelper)m_aEventSinkHelpers[index];
								// Sinks created for other events have this field null, so the null
								// check comes before Equals. Delegate equality compares target and
								// method, so an equal delegate instance matches. A null value
								// never matches.
								if (sinkHelper.m_AbortCheckDelegate != null && sinkHelper.m_AbortCheckDelegate.Equals(value))
								{
									// Only the first matching sink is removed, so a handler added
									// twice needs two removals. Breaking right after RemoveAt
									// keeps the stale count and index from being used on the
									// shortened list.
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// count was read before RemoveAt, so count <= 1 means the list
									// is now empty. Example: with three sinks, removing the middle
									// one gives count 3 and index 1, so Unadvise runs and the
									// connection stays. With one sink, count is 1 and the
									// connection point is released.
									if (count <= 1)
									{
										// Clearing both fields makes the next add run Init and
										// look up a fresh connection point.
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Uses the same add and remove pattern as AbortCheck, storing the handler in the sink's
		/// PercentDone field.
		/// </summary>
		public event _IChilkatMailManEvents_PercentDoneEventHandler PercentDone
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IChilkatMailManEvents_SinkHelper sinkHelper = new _IChilkatMailManEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_PercentDoneDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_IChilkatMailManEvents_SinkHelper sinkHelper = (_IChilkatMailManEvents_SinkHelper)m_aEventSinkHelpers[index];
								// Only this event's field is compared, so removing a handler that
								// was subscribed solely to another event leaves that subscription
								// untouched.
								if (sinkHelper.m_PercentDoneDelegate != null && sinkHelper.m_PercentDoneDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Follows the same pattern, using the sink's ProgressInfo field.
		/// </summary>
		public event _IChilkatMailManEvents_ProgressInfoEventHandler ProgressInfo
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IChilkatMailManEvents_SinkHelper sinkHelper = new _IChilkatMailManEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_ProgressInfoDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						// With zero entries the do-while body is skipped entirely; this guard is
						// what prevents indexing an empty list.
						if (0 < count)
						{
							do
							{
								_IChilkatMailManEvents_SinkHelper sinkHelper = (_IChilkatMailManEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_ProgressInfoDelegate != null && sinkHelper.m_ProgressInfoDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Follows the same pattern, using the sink's EmailReceived field.
		/// </summary>
		public event _IChilkatMailManEvents_EmailReceivedEventHandler EmailReceived
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					// Adding to any event after every handler was removed lands here and rebuilds
					// the connection point.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IChilkatMailManEvents_SinkHelper sinkHelper = new _IChilkatMailManEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_EmailReceivedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_IChilkatMailManEvents_SinkHelper sinkHelper = (_IChilkatMailManEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_EmailReceivedDelegate != null && sinkHelper.m_EmailReceivedDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Follows the same pattern, using the sink's TaskCompleted field.
		/// </summary>
		public event _IChilkatMailManEvents_TaskCompletedEventHandler TaskCompleted
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IChilkatMailManEvents_SinkHelper sinkHelper = new _IChilkatMailManEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_TaskCompletedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_IChilkatMailManEvents_SinkHelper sinkHelper = (_IChilkatMailManEvents_SinkHelper)m_aEventSinkHelpers[index];
								if (sinkHelper.m_TaskCompletedDelegate != null && sinkHelper.m_TaskCompletedDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									// The sink is already out of the list when Unadvise runs. If
									// Unadvise throws, the exception propagates and the connection
									// point is not released in this call.
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Follows the same pattern, using the sink's TextData field.
		/// </summary>
		public event _IChilkatMailManEvents_TextDataEventHandler TextData
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IChilkatMailManEvents_SinkHelper sinkHelper = new _IChilkatMailManEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_TextDataDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_IChilkatMailManEvents_SinkHelper sinkHelper = (_IChilkatMailManEvents_SinkHelper)m_aEventSinkHelpers[index];
								// A removal scans sinks from every event, so the loop may pass
								// over entries belonging to other events before it finds this one.
								if (sinkHelper.m_TextDataDelegate != null && sinkHelper.m_TextDataDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Follows the same pattern, using the sink's BinaryData field.
		/// </summary>
		public event _IChilkatMailManEvents_BinaryDataEventHandler BinaryData
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IChilkatMailManEvents_SinkHelper sinkHelper = new _IChilkatMailManEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_BinaryDataDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_IChilkatMailManEvents_SinkHelper sinkHelper = (_IChilkatMailManEvents_SinkHelper)m_aEventSinkHelpers[index];
								// If no sink matches, the loop ends when index reaches count, and
								// nothing is unadvised or released.
								if (sinkHelper.m_BinaryDataDelegate != null && sinkHelper.m_BinaryDataDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if the container does not implement
		/// IConnectionPointContainer. No COM lookup happens until the first add.
		/// </summary>
		public _IChilkatMailManEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs the class's sink cleanup directly, then GC.SuppressFinalize stops the runtime
		/// from running the finalizer again for this instance.
		/// </summary>
		public void Dispose()
		{
			ReleaseAllSinks();
			GC.SuppressFinalize(this);
		}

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
					foreach (_IChilkatMailManEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
	}
}
