/*
 * Keeps a list of sink helpers for a COM event source so that managed handlers for six events can
 * be attached and detached through add_ and remove_ pairs. The first add looks up one connection
 * point on the source and creates the helper list. Every add then wraps its handler in a new
 * helper, advises it and stores the cookie it gets back. Each remove finds the first helper whose
 * matching delegate field equals the handler and unadvises it by that cookie. When that helper was
 * the last one of any event, the remove releases the connection point and drops the list. All adds
 * and removes lock on the provider instance, so the list and the connection point always change
 * together under one lock.
 */
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;
using System.Collections;
using System.Threading;

namespace Chilkat_v9_5_0
{

	#region "_IChilkatEvents_EventProvider"

	internal sealed partial class _IChilkatEvents_EventProvider:_IChilkatEvents_Event
		, System.IDisposable
	{

		/// <summary>
		/// Set once, in the constructor; kept so Init can look up the connection point again after
		/// a full release.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one helper per attached handler across all six events; null before the first add
		/// and after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Also serves as the "connected" flag: the add methods call Init only while this is null.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Called only under the lock and only when no connection point is held, so replacing the
		/// helper list here never discards live helpers.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;

			//Get a reference to the connection point.
			System.Guid tmpguid = new System.Guid(0x91d24db1, 0x0f9e, 0x4e77, 0xb6, 0x29, 0x70, 0xbe, 0xe2, 0xf6, 0x1d, 0x36);
			// If this call throws, the field below is never assigned and stays null, so the next
			// add tries the lookup again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpguid, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;

			//Initialize the array that will store the event sink helpers.
            ArrayList listTmp = new System.Collections.ArrayList();
            // Each new connection point gets a fresh list, matching the remove methods, which null
            // both fields together.
            m_aEventSinkHelpers = listTmp;

		}

		#region "AbortCheck"

		/// <summary>
		/// Adding the same handler twice creates two helpers with two cookies, so it must be
		/// removed twice before the source stops calling it.
		/// </summary>
		public void add_AbortCheck(_IChilkatEvents_AbortCheckEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				// The ref overload sets lockTaken only once the monitor is held, so the finally
				// block never exits a monitor it did not enter.
				Monitor.Enter(this, ref lockTaken);

				//Check if this is the first event handler to be attached.
				//If it is then a connection point has not bene established, so initialize
				//this object.
				if (m_ConnectionPoint == null)
					Init();

				//Create an event sink helper.
				_IChilkatEvents_SinkHelper SinkHelper = new _IChilkatEvents_SinkHelper();

				//Register the helper as a sink to the connection point.
				int Cookie = default(int);
				// If Advise throws, the helper is never stored, and the list stays as it was.
				m_ConnectionPoint.Advise(SinkHelper, out Cookie);

				//Initialize the event sink helper.
				SinkHelper.m_dwCookie = Cookie;
				// Only the AbortCheck field is set on this helper; the remove methods tell helpers
				// apart by which delegate field is set and matches.
				SinkHelper.m_AbortCheckDelegate = handler;

				//Add the event sink helper to the list of helpers.
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Delegate equality compares target and method, so a separately created delegate for the
		/// same method and object also matches. An unknown handler, or a call made while nothing is
		/// attached, changes nothing.
		/// </summary>
		public void remove_AbortCheck(_IChilkatEvents_AbortCheckEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);

				//Find the helper that wraps this event handler.
				if (m_aEventSinkHelpers != null)
				{
					int i = 0;
					// Count is read before RemoveAt, but the loop breaks right after a match, so
					// the old count is never used to index the shorter list.
					int Count = m_aEventSinkHelpers.Count;

					while (i < Count)
					{
						_IChilkatEvents_SinkHelper SinkHelper = (_IChilkatEvents_SinkHelper)m_aEventSinkHelpers[i];

						// The null check skips helpers registered for other events, yet those
						// helpers still count toward Count.
						if (SinkHelper.m_AbortCheckDelegate != null && SinkHelper.m_AbortCheckDelegate.Equals(handler) == true)
						{
							//Remove the event sink from the list of helpers.
							m_aEventSinkHelpers.RemoveAt(i);

							//Unadvice the event sink to detatch it from the connection point.
							m_ConnectionPoint.Unadvise((int)SinkHelper.m_dwCookie);

							//If the event handlers have all been removed, then release
							//the connecion point.
							if (Count == 1)
							{
								// Count == 1 means the matched helper was the only helper of any
								// event. For example, with one AbortCheck and one TextData helper,
								// Count is 2, so the connection point stays held after this
								// removal.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Clearing both fields returns the provider to its starting state,
								// so the next add runs Init again.
								m_aEventSinkHelpers = null;
							}
							// Stopping at the first match removes exactly one registration per
							// call, even when duplicates exist.
							break;
						}
						i++;
					}
				}
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		#endregion


		#region "PercentDone"

		/// <summary>
		/// Follows the same steps as add_AbortCheck but stores the handler in the PercentDone
		/// field.
		/// </summary>
		public void add_PercentDone(_IChilkatEvents_PercentDoneEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);

				//Check if this is the first event handler to be attached.
				//If it is then a connection point has not bene established, so initialize
				//this object.
				if (m_ConnectionPoint == null)
					Init();

				//Create an event sink helper.
				_IChilkatEvents_SinkHelper SinkHelper = new _IChilkatEvents_SinkHelper();

				//Register the helper as a sink to the connection point.
				int Cookie = default(int);
				// Each add registers a separate sink with its own cookie, rather than sharing one
				// sink between handlers.
				m_ConnectionPoint.Advise(SinkHelper, out Cookie);

				//Initialize the event sink helper.
				SinkHelper.m_dwCookie = Cookie;
				SinkHelper.m_PercentDoneDelegate = handler;

				//Add the event sink helper to the list of helpers.
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Mirrors remove_AbortCheck, matching only on the PercentDone field.
		/// </summary>
		public void remove_PercentDone(_IChilkatEvents_PercentDoneEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);

				//Find the helper that wraps this event handler.
				if (m_aEventSinkHelpers != null)
				{
					int i = 0;
					int Count = m_aEventSinkHelpers.Count;

					while (i < Count)
					{
						_IChilkatEvents_SinkHelper SinkHelper = (_IChilkatEvents_SinkHelper)m_aEventSinkHelpers[i];

						// A helper that holds an equal delegate in some other event's field does
						// not match here.
						if (SinkHelper.m_PercentDoneDelegate != null && SinkHelper.m_PercentDoneDelegate.Equals(handler) == true)
						{
							//Remove the event sink from the list of helpers.
							m_aEventSinkHelpers.RemoveAt(i);

							//Unadvice the event sink to detatch it from the connection point.
							m_ConnectionPoint.Unadvise((int)SinkHelper.m_dwCookie);

							//If the event handlers have all been removed, then release
							//the connecion point.
							if (Count == 1)
							{
								// Reached only when the list held exactly one helper before
								// RemoveAt, so the list is now empty.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
				}
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		#endregion


		#region "ProgressInfo"

		/// <summary>
		/// Same steps as the other adds, with the handler stored in the ProgressInfo field.
		/// </summary>
		public void add_ProgressInfo(_IChilkatEvents_ProgressInfoEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);

				//Check if this is the first event handler to be attached.
				//If it is then a connection point has not bene established, so initialize
				//this object.
				if (m_ConnectionPoint == null)
					Init();

				//Create an event sink helper.
				_IChilkatEvents_SinkHelper SinkHelper = new _IChilkatEvents_SinkHelper();

				//Register the helper as a sink to the connection point.
				int Cookie = default(int);
				m_ConnectionPoint.Advise(SinkHelper, out Cookie);

				//Initialize the event sink helper.
				SinkHelper.m_dwCookie = Cookie;
				SinkHelper.m_ProgressInfoDelegate = handler;

				//Add the event sink helper to the list of helpers.
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Mirrors the other removes, matching on the ProgressInfo field and releasing the
		/// connection point only when the list held this one helper.
		/// </summary>
		public void remove_ProgressInfo(_IChilkatEvents_ProgressInfoEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);

				//Find the helper that wraps this event handler.
				if (m_aEventSinkHelpers != null)
				{
					int i = 0;
					int Count = m_aEventSinkHelpers.Count;

					while (i < Count)
					{
						_IChilkatEvents_SinkHelper SinkHelper = (_IChilkatEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (SinkHelper.m_ProgressInfoDelegate != null && SinkHelper.m_ProgressInfoDelegate.Equals(handler) == true)
						{
							//Remove the event sink from the list of helpers.
							m_aEventSinkHelpers.RemoveAt(i);

							//Unadvice the event sink to detatch it from the connection point.
							m_ConnectionPoint.Unadvise((int)SinkHelper.m_dwCookie);

							//If the event handlers have all been removed, then release
							//the connecion point.
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// The break also skips i++, so no index past the removed entry is
							// read.
							break;
						}
						i++;
					}
				}
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		#endregion


		#region "TaskCompleted"

		/// <summary>
		/// Same steps as the other adds, with the handler stored in the TaskCompleted field.
		/// </summary>
		public void add_TaskCompleted(_IChilkatEvents_TaskCompletedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);

				//Check if this is the first event handler to be attached.
				//If it is then a connection point has not bene established, so initialize
				//this object.
				if (m_ConnectionPoint == null)
					Init();

				//Create an event sink helper.
				_IChilkatEvents_SinkHelper SinkHelper = new _IChilkatEvents_SinkHelper();

				//Register the helper as a sink to the connection point.
				int Cookie = default(int);
				m_ConnectionPoint.Advise(SinkHelper, out Cookie);

				//Initialize the event sink helper.
				SinkHelper.m_dwCookie = Cookie;
				SinkHelper.m_TaskCompletedDelegate = handler;

				//Add the event sink helper to the list of helpers.
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Mirrors the other removes, matching on the TaskCompleted field.
		/// </summary>
		public void remove_TaskCompleted(_IChilkatEvents_TaskCompletedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);

				//Find the helper that wraps this event handler.
				if (m_aEventSinkHelpers != null)
				{
					int i = 0;
					int Count = m_aEventSinkHelpers.Count;

					while (i < Count)
					{
						_IChilkatEvents_SinkHelper SinkHelper = (_IChilkatEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (SinkHelper.m_TaskCompletedDelegate != null && SinkHelper.m_TaskCompletedDelegate.Equals(handler) == true)
						{
							//Remove the event sink from the list of helpers.
							m_aEventSinkHelpers.RemoveAt(i);

							//Unadvice the event sink to detatch it from the connection point.
							m_ConnectionPoint.Unadvise((int)SinkHelper.m_dwCookie);

							//If the event handlers have all been removed, then release
							//the connecion point.
							if (Count == 1)
							{
								// After this release, the provider holds no reference to the
								// connection point until Init runs again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
				}
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		#endregion


		#region "TextData"

		/// <summary>
		/// Same steps as the other adds, with the handler stored in the TextData field.
		/// </summary>
		public void add_TextData(_IChilkatEvents_TextDataEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);

				//Check if this is the first event handler to be attached.
				//If it is then a connection point has not bene established, so initialize
				//this object.
				if (m_ConnectionPoint == null)
					Init();

				//Create an event sink helper.
				_IChilkatEvents_SinkHelper SinkHelper = new _IChilkatEvents_SinkHelper();

				//Register the helper as a sink to the connection point.
				int Cookie = default(int);
				m_ConnectionPoint.Advise(SinkHelper, out Cookie);

				//Initialize the event sink helper.
				SinkHelper.m_dwCookie = Cookie;
				SinkHelper.m_TextDataDelegate = handler;

				//Add the event sink helper to the list of helpers.
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Mirrors the other removes, matching on the TextData field.
		/// </summary>
		public void remove_TextData(_IChilkatEvents_TextDataEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);

				//Find the helper that wraps this event handler.
				if (m_aEventSinkHelpers != null)
				{
					int i = 0;
					int Count = m_aEventSinkHelpers.Count;

					while (i < Count)
					{
						_IChilkatEvents_SinkHelper SinkHelper = (_IChilkatEvents_SinkHelper)m_aEventSinkHelpers[i];

						// The Equals call runs on the stored delegate, so a null handler argument
						// yields false rather than an exception.
						if (SinkHelper.m_TextDataDelegate != null && SinkHelper.m_TextDataDelegate.Equals(handler) == true)
						{
							//Remove the event sink from the list of helpers.
							m_aEventSinkHelpers.RemoveAt(i);

							//Unadvice the event sink to detatch it from the connection point.
							m_ConnectionPoint.Unadvise((int)SinkHelper.m_dwCookie);

							//If the event handlers have all been removed, then release
							//the connecion point.
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
				}
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		#endregion


		#region "BinaryData"

		/// <summary>
		/// Same steps as the other adds, with the handler stored in the BinaryData field.
		/// </summary>
		public void add_BinaryData(_IChilkatEvents_BinaryDataEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);

				//Check if this is the first event handler to be attached.
				//If it is then a connection point has not bene established, so initialize
				//this object.
				if (m_ConnectionPoint == null)
					Init();

				//Create an event sink helper.
				_IChilkatEvents_SinkHelper SinkHelper = new _IChilkatEvents_SinkHelper();

				//Register the helper as a sink to the connection point.
				int Cookie = default(int);
				m_ConnectionPoint.Advise(SinkHelper, out Cookie);

				//Initialize the event sink helper.
				SinkHelper.m_dwCookie = Cookie;
				SinkHelper.m_BinaryDataDelegate = handler;

				//Add the event sink helper to the list of helpers.
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Mirrors the other removes, matching on the BinaryData field.
		/// </summary>
		public void remove_BinaryData(_IChilkatEvents_BinaryDataEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);

				//Find the helper that wraps this event handler.
				if (m_aEventSinkHelpers != null)
				{
					int i = 0;
					int Count = m_aEventSinkHelpers.Count;

					while (i < Count)
					{
						_IChilkatEvents_SinkHelper SinkHelper = (_IChilkatEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (SinkHelper.m_BinaryDataDelegate != null && SinkHelper.m_BinaryDataDelegate.Equals(handler) == true)
						{
							//Remove the event sink from the list of helpers.
							m_aEventSinkHelpers.RemoveAt(i);

							//Unadvice the event sink to detatch it from the connection point.
							m_ConnectionPoint.Unadvise((int)SinkHelper.m_dwCookie);

							//If the event handlers have all been removed, then release
							//the connecion point.
							if (Count == 1)
							{
								// Only the removal that empties the list releases the connection
								// point; every earlier removal only unadvises its own cookie.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
				}
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(this);
			}
		}

		#endregion

		/// <summary>
		/// The cast throws InvalidCastException when the source does not implement
		/// IConnectionPointContainer. No connection is made here; that waits for the first add.
		/// </summary>
		public _IChilkatEvents_EventProvider(object eventSource)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) eventSource;
		}

		/// <summary>
		/// Runs ReleaseAllSinks directly, then tells the garbage collector not to call the finalizer again
		/// for this instance.
		/// </summary>
		public void Dispose()
		{
			ReleaseAllSinks();
			System.GC.SuppressFinalize(this);
		}

		// The events of _IChilkatEvents_Event, through which the runtime calls this provider, joined to
		// the add_/remove_ methods above.
		event _IChilkatEvents_AbortCheckEventHandler _IChilkatEvents_Event.AbortCheck { add { add_AbortCheck(value); } remove { remove_AbortCheck(value); } }
		event _IChilkatEvents_PercentDoneEventHandler _IChilkatEvents_Event.PercentDone { add { add_PercentDone(value); } remove { remove_PercentDone(value); } }
		event _IChilkatEvents_ProgressInfoEventHandler _IChilkatEvents_Event.ProgressInfo { add { add_ProgressInfo(value); } remove { remove_ProgressInfo(value); } }
		event _IChilkatEvents_TaskCompletedEventHandler _IChilkatEvents_Event.TaskCompleted { add { add_TaskCompleted(value); } remove { remove_TaskCompleted(value); } }
		event _IChilkatEvents_TextDataEventHandler _IChilkatEvents_Event.TextData { add { add_TextData(value); } remove { remove_TextData(value); } }
		event _IChilkatEvents_BinaryDataEventHandler _IChilkatEvents_Event.BinaryData { add { add_BinaryData(value); } remove { remove_BinaryData(value); } }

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
					foreach (_IChilkatEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
		#endregion
	}
}
