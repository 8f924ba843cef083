/*
 * Connects .NET event handlers to a COM component's event interface through its connection point.
 * The constructor stores the component as a connection-point container, and the first add call
 * finds the connection point lazily through Init. Each added handler gets its own sink helper,
 * advised separately, so the component hands back a distinct cookie; the helper keeps that cookie
 * and the one delegate it was created for. Remove calls find the helper holding an equal delegate,
 * unadvise its cookie, and tear down the connection point and list when the last helper goes, so
 * the next add starts over with Init. Every add and remove runs under a lock on the provider
 * instance.
 */
using System;
using System.Runtime.InteropServices;
namespace Chilkat_v9_5_0
{

/// <summary>
/// Implements each event of the interface as an add/remove pair; one provider serves one component
/// object and all of its event kinds.
/// </summary>
internal sealed class _IChilkatHttpEvents_EventProvider : _IChilkatHttpEvents_Event, IDisposable
{
	/// <summary>
	/// Set only by the constructor. Init queries it again every time the connection point has been
	/// torn down, so it must stay usable for the provider's whole lifetime.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
	/// <summary>
	/// One helper per registered handler, of any event kind, in registration order. It is null
	/// before the first add and again after the last remove, which is why every remove method
	/// checks it first.
	/// </summary>
	private System.Collections.ArrayList m_aEventSinkHelpers;
	/// <summary>
	/// Null means no subscription is active; the add methods treat that as the signal to call Init.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	
	/// <summary>
	/// Runs only under the lock while m_ConnectionPoint is null. FindConnectionPoint reports
	/// failure by throwing through interop, which leaves both fields as they were.
	/// </summary>
	private void Init()
	{
		System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
		// Interface ID of the component's event interface, passed by ref as FindConnectionPoint
		// requires.
		System.Guid tmpIID = new System.Guid(new byte[]{0x1E,0x93,0x2D,0xA0,0xCC,0x49,0x6F,0x4D,0x85,0xF5,0x2D,0x74,0xAB,0x06,0x19,0x90});
		m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
		m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
		// A fresh list every time; Init runs only after teardown or before first use, and in both
		// cases the old list is already null.
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}

		/// <summary>
		/// Registers a handler by advising a new sink helper and storing the handler in that
		/// helper's AbortCheck slot. Adding the same handler twice advises two helpers, so two
		/// removes are needed to detach it fully.
		/// </summary>
		public void add_AbortCheck(_IChilkatHttpEvents_AbortCheckEventHandler handler)
		{
			lock(this)
			{
				// Connects lazily on the first subscription, or on the first one after the last
				// handler was removed.
				if (m_ConnectionPoint == null)
					Init();
				
				_IChilkatHttpEvents_SinkHelper tmpSinkHelpers = new _IChilkatHttpEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before anything is stored; if it throws, the helper never enters the
				// list and the provider state is unchanged. The cookie is the only handle for
				// cancelling this one advisory connection later.
				m_ConnectionPoint.Advise(tmpSinkHelpers,out cookie);
				tmpSinkHelpers.m_dwCookie = cookie;
				tmpSinkHelpers.m_AbortCheckDelegate = handler;
				// Keeping the helper here is what lets a remove call find its cookie again.
				m_aEventSinkHelpers.Add(tmpSinkHelpers);
			}
		}
		/// <summary>
		/// Unsubscribes the first helper whose AbortCheck delegate equals the handler, using
		/// delegate equality (same target and method). A handler that was never added, or a call
		/// after everything was removed, does nothing.
		/// </summary>
		public void remove_AbortCheck(_IChilkatHttpEvents_AbortCheckEventHandler handler)
		{
			lock(this)
			{
				// Null here means no handler of any kind is registered.
				if (m_aEventSinkHelpers == null)
					return ;

				// count is read before RemoveAt, so count == 1 below means the list has just
				// become empty. The loop breaks straight after removing, so the shifted indices
				// are never read.
				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					_IChilkatHttpEvents_SinkHelper tmpSinkHelper = (_IChilkatHttpEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Helpers created for other event kinds hold null in this slot and are
					// skipped.
					if ((tmpSinkHelper.m_AbortCheckDelegate != null) && (tmpSinkHelper.m_AbortCheckDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						// Ends callbacks to this helper only; helpers for other handlers stay
						// advised.
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						// Example: with one AbortCheck helper and one PercentDone helper, count is
						// 2, so removing AbortCheck keeps the connection point open; removing
						// PercentDone next sees count 1 and releases it.
						if (count == 1)
						{
							// Releases the interop wrapper's reference to the connection point.
							// Nulling both fields afterwards sends the next add back through Init.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same registration as add_AbortCheck, with the handler stored in the PercentDone slot of
		/// its own helper.
		/// </summary>
		public void add_PercentDone(_IChilkatHttpEvents_PercentDoneEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IChilkatHttpEvents_SinkHelper tmpSinkHelpers = new _IChilkatHttpEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelpers,out cookie);
				tmpSinkHelpers.m_dwCookie = cookie;
				tmpSinkHelpers.m_PercentDoneDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelpers);
			}
		}
		/// <summary>
		/// Same search and unadvise as remove_AbortCheck, matched on the PercentDone slot; one call
		/// removes at most one helper.
		/// </summary>
		public void remove_PercentDone(_IChilkatHttpEvents_PercentDoneEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					_IChilkatHttpEvents_SinkHelper tmpSinkHelper = (_IChilkatHttpEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_PercentDoneDelegate != null) && (tmpSinkHelper.m_PercentDoneDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Registers a ProgressInfo handler on its own advised helper, lazily connecting first if
		/// needed.
		/// </summary>
		public void add_ProgressInfo(_IChilkatHttpEvents_ProgressInfoEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IChilkatHttpEvents_SinkHelper tmpSinkHelpers = new _IChilkatHttpEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelpers,out cookie);
				tmpSinkHelpers.m_dwCookie = cookie;
				tmpSinkHelpers.m_ProgressInfoDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelpers);
			}
		}
		/// <summary>
		/// Detaches one ProgressInfo registration; a handler added twice still has one helper left
		/// after this call.
		/// </summary>
		public void remove_ProgressInfo(_IChilkatHttpEvents_ProgressInfoEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					_IChilkatHttpEvents_SinkHelper tmpSinkHelper = (_IChilkatHttpEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_ProgressInfoDelegate != null) && (tmpSinkHelper.m_ProgressInfoDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Registers a BeginReceive handler; the helper is listed only after Advise succeeds.
		/// </summary>
		public void add_BeginReceive(_IChilkatHttpEvents_BeginReceiveEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IChilkatHttpEvents_SinkHelper tmpSinkHelpers = new _IChilkatHttpEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelpers,out cookie);
				tmpSinkHelpers.m_dwCookie = cookie;
				tmpSinkHelpers.m_BeginReceiveDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelpers);
			}
		}
		/// <summary>
		/// Detaches one BeginReceive registration; if that was the last helper of any kind, the
		/// connection point is released.
		/// </summary>
		public void remove_BeginReceive(_IChilkatHttpEvents_BeginReceiveEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					_IChilkatHttpEvents_SinkHelper tmpSinkHelper = (_IChilkatHttpEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_BeginReceiveDelegate != null) && (tmpSinkHelper.m_BeginReceiveDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Registers an EndSend handler on a newly advised helper with its own cookie.
		/// </summary>
		public void add_EndSend(_IChilkatHttpEvents_EndSendEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IChilkatHttpEvents_SinkHelper tmpSinkHelpers = new _IChilkatHttpEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelpers,out cookie);
				tmpSinkHelpers.m_dwCookie = cookie;
				tmpSinkHelpers.m_EndSendDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelpers);
			}
		}
		/// <summary>
		/// Detaches one EndSend registration by unadvising the cookie saved when it was added.
		/// </summary>
		public void remove_EndSend(_IChilkatHttpEvents_EndSendEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					_IChilkatHttpEvents_SinkHelper tmpSinkHelper = (_IChilkatHttpEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_EndSendDelegate != null) && (tmpSinkHelper.m_EndSendDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Registers an EndReceive handler; the connection point is created here if none is active.
		/// </summary>
		public void add_EndReceive(_IChilkatHttpEvents_EndReceiveEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IChilkatHttpEvents_SinkHelper tmpSinkHelpers = new _IChilkatHttpEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelpers,out cookie);
				tmpSinkHelpers.m_dwCookie = cookie;
				tmpSinkHelpers.m_EndReceiveDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelpers);
			}
		}
		/// <summary>
		/// Detaches one EndReceive registration; with no helpers registered at all, returns without
		/// touching the connection point.
		/// </summary>
		public void remove_EndReceive(_IChilkatHttpEvents_EndReceiveEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					_IChilkatHttpEvents_SinkHelper tmpSinkHelper = (_IChilkatHttpEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_EndReceiveDelegate != null) && (tmpSinkHelper.m_EndReceiveDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Registers an HttpChunked handler on a separately advised helper.
		/// </summary>
		public void add_HttpChunked(_IChilkatHttpEvents_HttpChunkedEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IChilkatHttpEvents_SinkHelper tmpSinkHelpers = new _IChilkatHttpEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelpers,out cookie);
				tmpSinkHelpers.m_dwCookie = cookie;
				tmpSinkHelpers.m_HttpChunkedDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelpers);
			}
		}
		/// <summary>
		/// Detaches one HttpChunked registration, matching by delegate equality, not by reference
		/// to the helper.
		/// </summary>
		public void remove_HttpChunked(_IChilkatHttpEvents_HttpChunkedEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					_IChilkatHttpEvents_SinkHelper tmpSinkHelper = (_IChilkatHttpEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_HttpChunkedDelegate != null) && (tmpSinkHelper.m_HttpChunkedDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Registers an HttpRedirect handler; each registration costs one advisory connection on
		/// the component.
		/// </summary>
		public void add_HttpRedirect(_IChilkatHttpEvents_HttpRedirectEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IChilkatHttpEvents_SinkHelper tmpSinkHelpers = new _IChilkatHttpEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelpers,out cookie);
				tmpSinkHelpers.m_dwCookie = cookie;
				tmpSinkHelpers.m_HttpRedirectDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelpers);
			}
		}
		/// <summary>
		/// Detaches one HttpRedirect registration; other event kinds keep their helpers and
		/// cookies.
		/// </summary>
		public void remove_HttpRedirect(_IChilkatHttpEvents_HttpRedirectEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					_IChilkatHttpEvents_SinkHelper tmpSinkHelper = (_IChilkatHttpEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_HttpRedirectDelegate != null) && (tmpSinkHelper.m_HttpRedirectDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Registers a BeginSend handler, storing it in that helper's BeginSend slot.
		/// </summary>
		public void add_BeginSend(_IChilkatHttpEvents_BeginSendEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IChilkatHttpEvents_SinkHelper tmpSinkHelpers = new _IChilkatHttpEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelpers,out cookie);
				tmpSinkHelpers.m_dwCookie = cookie;
				tmpSinkHelpers.m_BeginSendDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelpers);
			}
		}
		/// <summary>
		/// Detaches one BeginSend registration; removing a handler that was never added is a no-op.
		/// </summary>
		public void remove_BeginSend(_IChilkatHttpEvents_BeginSendEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					_IChilkatHttpEvents_SinkHelper tmpSinkHelper = (_IChilkatHttpEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_BeginSendDelegate != null) && (tmpSinkHelper.m_BeginSendDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Registers a ReceiveRate handler on its own advised helper.
		/// </summary>
		public void add_ReceiveRate(_IChilkatHttpEvents_ReceiveRateEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IChilkatHttpEvents_SinkHelper tmpSinkHelpers = new _IChilkatHttpEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelpers,out cookie);
				tmpSinkHelpers.m_dwCookie = cookie;
				tmpSinkHelpers.m_ReceiveRateDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelpers);
			}
		}
		/// <summary>
		/// Detaches one ReceiveRate registration and releases the connection point when the list
		/// had only this helper.
		/// </summary>
		public void remove_ReceiveRate(_IChilkatHttpEvents_ReceiveRateEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					_IChilkatHttpEvents_SinkHelper tmpSinkHelper = (_IChilkatHttpEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_ReceiveRateDelegate != null) && (tmpSinkHelper.m_ReceiveRateDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Registers a SendRate handler, connecting lazily if no subscription is active.
		/// </summary>
		public void add_SendRate(_IChilkatHttpEvents_SendRateEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IChilkatHttpEvents_SinkHelper tmpSinkHelpers = new _IChilkatHttpEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelpers,out cookie);
				tmpSinkHelpers.m_dwCookie = cookie;
				tmpSinkHelpers.m_SendRateDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelpers);
			}
		}
		/// <summary>
		/// Detaches one SendRate registration; the first matching helper in registration order is
		/// the one removed.
		/// </summary>
		public void remove_SendRate(_IChilkatHttpEvents_SendRateEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					_IChilkatHttpEvents_SinkHelper tmpSinkHelper = (_IChilkatHttpEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_SendRateDelegate != null) && (tmpSinkHelper.m_SendRateDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Registers a TaskCompleted handler on its own advised helper.
		/// </summary>
		public void add_TaskCompleted(_IChilkatHttpEvents_TaskCompletedEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IChilkatHttpEvents_SinkHelper tmpSinkHelpers = new _IChilkatHttpEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelpers,out cookie);
				tmpSinkHelpers.m_dwCookie = cookie;
				tmpSinkHelpers.m_TaskCompletedDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelpers);
			}
		}
		/// <summary>
		/// Detaches one TaskCompleted registration by the same search, unadvise and last-helper
		/// teardown as the other remove methods.
		/// </summary>
		public void remove_TaskCompleted(_IChilkatHttpEvents_TaskCompletedEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					_IChilkatHttpEvents_SinkHelper tmpSinkHelper = (_IChilkatHttpEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_TaskCompletedDelegate != null) && (tmpSinkHelper.m_TaskCompletedDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Registers a TextData handler; the helper's cookie is kept for the matching remove.
		/// </summary>
		public void add_TextData(_IChilkatHttpEvents_TextDataEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IChilkatHttpEvents_SinkHelper tmpSinkHelpers = new _IChilkatHttpEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelpers,out cookie);
				tmpSinkHelpers.m_dwCookie = cookie;
				tmpSinkHelpers.m_TextDataDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelpers);
			}
		}
		/// <summary>
		/// Detaches one TextData registration; later adds reconnect through Init if this emptied
		/// the list.
		/// </summary>
		public void remove_TextData(_IChilkatHttpEvents_TextDataEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					_IChilkatHttpEvents_SinkHelper tmpSinkHelper = (_IChilkatHttpEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_TextDataDelegate != null) && (tmpSinkHelper.m_TextDataDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Registers a BinaryData handler on a separately advised helper.
		/// </summary>
		public void add_BinaryData(_IChilkatHttpEvents_BinaryDataEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IChilkatHttpEvents_SinkHelper tmpSinkHelpers = new _IChilkatHttpEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelpers,out cookie);
				tmpSinkHelpers.m_dwCookie = cookie;
				tmpSinkHelpers.m_BinaryDataDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelpers);
			}
		}
		/// <summary>
		/// Detaches one BinaryData registration, unadvising its cookie before any teardown of the
		/// connection point.
		/// </summary>
		public void remove_BinaryData(_IChilkatHttpEvents_BinaryDataEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return ;

				int count = m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					_IChilkatHttpEvents_SinkHelper tmpSinkHelper = (_IChilkatHttpEvents_SinkHelper) m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_BinaryDataDelegate != null) && (tmpSinkHelper.m_BinaryDataDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
	/// <summary>
	/// Only stores the component; nothing is advised until the first add. The cast throws
	/// InvalidCastException if the object does not expose IConnectionPointContainer.
	/// </summary>
	public _IChilkatHttpEvents_EventProvider(System.Object objectWithEvents)
	{
		m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objectWithEvents;
	}

	/// <summary>
	/// Runs the cleanup directly, then tells the garbage collector not to call the finalizer for
	/// this instance.
	/// </summary>
	public void Dispose()
	{
		this.ReleaseAllSinks();
		System.GC.SuppressFinalize(this);
	}

	// The events of _IChilkatHttpEvents_Event, through which the runtime calls this provider, joined to
	// the add_/remove_ methods above.
	event _IChilkatHttpEvents_AbortCheckEventHandler _IChilkatHttpEvents_Event.AbortCheck { add { add_AbortCheck(value); } remove { remove_AbortCheck(value); } }
	event _IChilkatHttpEvents_PercentDoneEventHandler _IChilkatHttpEvents_Event.PercentDone { add { add_PercentDone(value); } remove { remove_PercentDone(value); } }
	event _IChilkatHttpEvents_ProgressInfoEventHandler _IChilkatHttpEvents_Event.ProgressInfo { add { add_ProgressInfo(value); } remove { remove_ProgressInfo(value); } }
	event _IChilkatHttpEvents_BeginReceiveEventHandler _IChilkatHttpEvents_Event.BeginReceive { add { add_BeginReceive(value); } remove { remove_BeginReceive(value); } }
	event _IChilkatHttpEvents_EndSendEventHandler _IChilkatHttpEvents_Event.EndSend { add { add_EndSend(value); } remove { remove_EndSend(value); } }
	event _IChilkatHttpEvents_EndReceiveEventHandler _IChilkatHttpEvents_Event.EndReceive { add { add_EndReceive(value); } remove { remove_EndReceive(value); } }
	event _IChilkatHttpEvents_HttpChunkedEventHandler _IChilkatHttpEvents_Event.HttpChunked { add { add_HttpChunked(value); } remove { remove_HttpChunked(value); } }
	event _IChilkatHttpEvents_HttpRedirectEventHandler _IChilkatHttpEvents_Event.HttpRedirect { add { add_HttpRedirect(value); } remove { remove_HttpRedirect(value); } }
	event _IChilkatHttpEvents_BeginSendEventHandler _IChilkatHttpEvents_Event.BeginSend { add { add_BeginSend(value); } remove { remove_BeginSend(value); } }
	event _IChilkatHttpEvents_ReceiveRateEventHandler _IChilkatHttpEvents_Event.ReceiveRate { add { add_ReceiveRate(value); } remove { remove_ReceiveRate(value); } }
	event _IChilkatHttpEvents_SendRateEventHandler _IChilkatHttpEvents_Event.SendRate { add { add_SendRate(value); } remove { remove_SendRate(value); } }
	event _IChilkatHttpEvents_TaskCompletedEventHandler _IChilkatHttpEvents_Event.TaskCompleted { add { add_TaskCompleted(value); } remove { remove_TaskCompleted(value); } }
	event _IChilkatHttpEvents_TextDataEventHandler _IChilkatHttpEvents_Event.TextData { add { add_TextData(value); } remove { remove_TextData(value); } }
	event _IChilkatHttpEvents_BinaryDataEventHandler _IChilkatHttpEvents_Event.BinaryData { add { add_BinaryData(value); } remove { remove_BinaryData(value); } }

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
				foreach (_IChilkatHttpEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}
	}
}
}
