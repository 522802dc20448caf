/*
 * Connects .NET event subscriptions to a COM object's connection point. Each add_ method attaches
 * a new sink helper holding one handler, and each remove_ method detaches the first helper holding
 * an equal handler. The connection point is looked up lazily from the container given to the
 * constructor: on the first add, and again on the first add after every helper has been removed.
 * All helpers, whatever event they carry, share one list and one connection point. Each helper
 * keeps the cookie returned by Advise so that Unadvise can disconnect it later. Every add and
 * remove locks on the instance, so these methods change the shared fields one call at a time.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
namespace quasaTro
{
	internal sealed partial class IclMultiUploaderEvents_EventProvider : IclMultiUploaderEvents_Event, IDisposable
	{
		/// <summary>
		/// Set by the constructor and only read afterwards; Init asks it for the connection point
		/// each time the connection is rebuilt.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add, across all events, in subscription order. It
		/// is null before the first add and again after the last remove, which is how the remove_
		/// methods tell that nothing is connected.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null exactly when no connection is open; the add_ methods test it to decide whether Init
		/// must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs only under the instance lock, from an add_ method, when no connection point is
		/// held. It replaces both the connection point and the list, so running it while helpers
		/// are still advised would lose their cookies along with the old list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
			// The Guid constructor that takes a byte array needs exactly 16 bytes; this value
			// identifies the outgoing interface whose connection point is requested.
			System.Guid guid = new System.Guid(new byte[] { 145, 134, 154, 224, 76, 216, 217, 72, 161, 140, 245, 176, 10, 44, 202, 172 });
			// If this call throws, m_ConnectionPoint stays null and the list is untouched, so a
			// later add simply tries the lookup again.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
			m_ConnectionPoint = pConnectionPoint;

			// A fresh, empty list, created only after the lookup has returned.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_OnIsBusyChanged(IclMultiUploaderEvents_OnIsBusyChangedEventHandler handler)
		{
			// Locking on this serialises every add and remove call on the instance, so the null
			// checks and list changes below see the two fields in a matching state.
			lock (this)
			{
				// Null either before the first subscription or after the last helper was removed;
				// in both cases a new connection point and list are fetched.
				if (m_ConnectionPoint == null)
					Init();

				// Every add gets its own helper and its own Advise connection, even for a handler
				// that is already subscribed. Adding the same handler twice gives two helpers, and
				// each one needs its own remove.
				IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = new IclMultiUploaderEvents_SinkHelper();
				int cookie = 0;
				// The cookie identifies this one connection to the COM object. If Advise throws,
				// the helper is never stored, so nothing is left to unadvise.
				m_ConnectionPoint.Advise(iclMultiUploaderEventseh, out cookie);
				iclMultiUploaderEventseh.m_dwCookie = cookie;
				// Only the OnIsBusyChanged field is assigned here; the remove_ methods find
				// helpers by the non-null delegate field of their own event.
				iclMultiUploaderEventseh.m_OnIsBusyChangedDelegate = handler;
				m_aEventSinkHelpers.Add(iclMultiUploaderEventseh);
			}
		}

		/// <summary>
		/// Removes at most one subscription: the first helper in list order whose OnIsBusyChanged
		/// delegate equals the handler. An unknown handler changes nothing.
		/// </summary>
		public void remove_OnIsBusyChanged(IclMultiUploaderEvents_OnIsBusyChangedEventHandler handler)
		{
			lock (this)
			{
				// A null list means no connection is open, so there is nothing to unadvise.
				if (m_aEventSinkHelpers == null)
					return;

				// count is read before any removal and covers helpers of every event, not only
				// this one.
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = (IclMultiUploaderEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Delegate equality compares target and method, so a new delegate built from
					// the same method on the same object still matches.
					if (iclMultiUploaderEventseh.m_OnIsBusyChangedDelegate != null &&
						iclMultiUploaderEventseh.m_OnIsBusyChangedDelegate.Equals(handler))
					{
						// The helper leaves the list before Unadvise is called, so if Unadvise
						// throws, the helper is already gone from the list.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(iclMultiUploaderEventseh.m_dwCookie);
						// count was read before RemoveAt, so count <= 1 means the list is now
						// empty. For example, with 3 helpers count is 3 and the connection stays
						// open with 2 left; with 1 helper the connection point is released.
						if (count <= 1)
						{
							// Releases the runtime callable wrapper's reference to the connection
							// point; the field is cleared next so no later call uses it.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// With both fields null the provider is back in its initial state, so
							// the next add runs Init again.
							m_aEventSinkHelpers = null;
						}
						// Stops after the first match; continuing would keep using the count read
						// before removal and index past the shortened list.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as add_OnIsBusyChanged, storing the handler in the status-changed slot of a
		/// new helper.
		/// </summary>
		public void add_OnStatusChanged(IclMultiUploaderEvents_OnStatusChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = new IclMultiUploaderEvents_SinkHelper();
				int cookie = 0;
				// One Advise per handler, so the COM object holds as many sinks as there are
				// subscriptions across all events.
				m_ConnectionPoint.Advise(iclMultiUploaderEventseh, out cookie);
				iclMultiUploaderEventseh.m_dwCookie = cookie;
				iclMultiUploaderEventseh.m_OnStatusChangedDelegate = handler;
				m_aEventSinkHelpers.Add(iclMultiUploaderEventseh);
			}
		}

		public void remove_OnStatusChanged(IclMultiUploaderEvents_OnStatusChangedEventHandler handler)
		{
			lock (this)
			{
				// Also true before any handler of any event was added, since the list is created
				// only by Init.
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = (IclMultiUploaderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (iclMultiUploaderEventseh.m_OnStatusChangedDelegate != null &&
						iclMultiUploaderEventseh.m_OnStatusChangedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(iclMultiUploaderEventseh.m_dwCookie);
						// The test counts helpers of every event, so removing the last status
						// handler keeps the connection open while, for instance, an OnError
						// handler remains.
						if (count <= 1)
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

		/// <summary>
		/// Each call opens its own connection, as in the other add_ methods.
		/// </summary>
		public void add_OnGetResourceInfo(IclMultiUploaderEvents_OnGetResourceInfoEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = new IclMultiUploaderEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iclMultiUploaderEventseh, out cookie);
				iclMultiUploaderEventseh.m_dwCookie = cookie;
				iclMultiUploaderEventseh.m_OnGetResourceInfoDelegate = handler;
				m_aEventSinkHelpers.Add(iclMultiUploaderEventseh);
			}
		}

		/// <summary>
		/// Removes only the first equal OnGetResourceInfo handler; duplicates need repeated calls.
		/// </summary>
		public void remove_OnGetResourceInfo(IclMultiUploaderEvents_OnGetResourceInfoEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = (IclMultiUploaderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (iclMultiUploaderEventseh.m_OnGetResourceInfoDelegate != null &&
						iclMultiUploaderEventseh.m_OnGetResourceInfoDelegate.Equals(handler))
					{
						// Removal from the list comes first, then the COM disconnect with the
						// cookie saved at add time.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(iclMultiUploaderEventseh.m_dwCookie);
						if (count <= 1)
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

		public void add_OnDataItemProceed(IclMultiUploaderEvents_OnDataItemProceedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = new IclMultiUploaderEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iclMultiUploaderEventseh, out cookie);
				iclMultiUploaderEventseh.m_dwCookie = cookie;
				// The cookie was stored just before this, so the helper is complete once it
				// reaches the list.
				iclMultiUploaderEventseh.m_OnDataItemProceedDelegate = handler;
				m_aEventSinkHelpers.Add(iclMultiUploaderEventseh);
			}
		}

		public void remove_OnDataItemProceed(IclMultiUploaderEvents_OnDataItemProceedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = (IclMultiUploaderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (iclMultiUploaderEventseh.m_OnDataItemProceedDelegate != null &&
						iclMultiUploaderEventseh.m_OnDataItemProceedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						// The cookie must be the one returned by this helper's own Advise, which
						// is why each helper stores its own.
						m_ConnectionPoint.Unadvise(iclMultiUploaderEventseh.m_dwCookie);
						if (count <= 1)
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

		public void add_OnError(IclMultiUploaderEvents_OnErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = new IclMultiUploaderEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iclMultiUploaderEventseh, out cookie);
				iclMultiUploaderEventseh.m_dwCookie = cookie;
				// Together with the add_ methods for other events, this fills the one shared list.
				iclMultiUploaderEventseh.m_OnErrorDelegate = handler;
				m_aEventSinkHelpers.Add(iclMultiUploaderEventseh);
			}
		}

		public void remove_OnError(IclMultiUploaderEvents_OnErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = (IclMultiUploaderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (iclMultiUploaderEventseh.m_OnErrorDelegate != null &&
						iclMultiUploaderEventseh.m_OnErrorDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(iclMultiUploaderEventseh.m_dwCookie);
						// Counts from before RemoveAt, as in every remove_ method.
						if (count <= 1)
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

		public void add_OnUrlParsing(IclMultiUploaderEvents_OnUrlParsingEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = new IclMultiUploaderEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iclMultiUploaderEventseh, out cookie);
				iclMultiUploaderEventseh.m_dwCookie = cookie;
				// Only the URL-parsing slot is assigned; the helper's other delegate fields are
				// left as the helper's constructor set them.
				iclMultiUploaderEventseh.m_OnUrlParsingDelegate = handler;
				m_aEventSinkHelpers.Add(iclMultiUploaderEventseh);
			}
		}

		public void remove_OnUrlParsing(IclMultiUploaderEvents_OnUrlParsingEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = (IclMultiUploaderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (iclMultiUploaderEventseh.m_OnUrlParsingDelegate != null &&
						iclMultiUploaderEventseh.m_OnUrlParsingDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(iclMultiUploaderEventseh.m_dwCookie);
						// Releasing here means any later add, for any event, first runs Init
						// again.
						if (count <= 1)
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

		public void add_OnChanged(IclMultiUploaderEvents_OnChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = new IclMultiUploaderEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iclMultiUploaderEventseh, out cookie);
				iclMultiUploaderEventseh.m_dwCookie = cookie;
				// Added to the shared list under the same lock as every other subscription.
				iclMultiUploaderEventseh.m_OnChangedDelegate = handler;
				m_aEventSinkHelpers.Add(iclMultiUploaderEventseh);
			}
		}

		public void remove_OnChanged(IclMultiUploaderEvents_OnChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = (IclMultiUploaderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (iclMultiUploaderEventseh.m_OnChangedDelegate != null &&
						iclMultiUploaderEventseh.m_OnChangedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						// Disconnects only this handler's sink; sinks for other handlers keep
						// receiving calls.
						m_ConnectionPoint.Unadvise(iclMultiUploaderEventseh.m_dwCookie);
						if (count <= 1)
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

		public void add_OnProcessCompleted(IclMultiUploaderEvents_OnProcessCompletedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = new IclMultiUploaderEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iclMultiUploaderEventseh, out cookie);
				iclMultiUploaderEventseh.m_dwCookie = cookie;
				// Same per-handler connection as the other add_ methods.
				iclMultiUploaderEventseh.m_OnProcessCompletedDelegate = handler;
				m_aEventSinkHelpers.Add(iclMultiUploaderEventseh);
			}
		}

		public void remove_OnProcessCompleted(IclMultiUploaderEvents_OnProcessCompletedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = (IclMultiUploaderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (iclMultiUploaderEventseh.m_OnProcessCompletedDelegate != null &&
						iclMultiUploaderEventseh.m_OnProcessCompletedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(iclMultiUploaderEventseh.m_dwCookie);
						// Applies to the whole provider, not just OnProcessCompleted subscribers.
						if (count <= 1)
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

		public void add_OnGetCertificate(IclMultiUploaderEvents_OnGetCertificateEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = new IclMultiUploaderEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iclMultiUploaderEventseh, out cookie);
				iclMultiUploaderEventseh.m_dwCookie = cookie;
				// The certificate handler lives in its own helper and connection.
				iclMultiUploaderEventseh.m_OnGetCertificateDelegate = handler;
				m_aEventSinkHelpers.Add(iclMultiUploaderEventseh);
			}
		}

		public void remove_OnGetCertificate(IclMultiUploaderEvents_OnGetCertificateEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = (IclMultiUploaderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (iclMultiUploaderEventseh.m_OnGetCertificateDelegate != null &&
						iclMultiUploaderEventseh.m_OnGetCertificateDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(iclMultiUploaderEventseh.m_dwCookie);
						// count <= 1 when this was the only helper of any kind.
						if (count <= 1)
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

		public void add_OnPrepareItemToPublish(IclMultiUploaderEvents_OnPrepareItemToPublishEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();

				IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = new IclMultiUploaderEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iclMultiUploaderEventseh, out cookie);
				iclMultiUploaderEventseh.m_dwCookie = cookie;
				// The last event type wired through the shared list and connection point.
				iclMultiUploaderEventseh.m_OnPrepareItemToPublishDelegate = handler;
				m_aEventSinkHelpers.Add(iclMultiUploaderEventseh);
			}
		}

		public void remove_OnPrepareItemToPublish(IclMultiUploaderEvents_OnPrepareItemToPublishEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					IclMultiUploaderEvents_SinkHelper iclMultiUploaderEventseh = (IclMultiUploaderEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (iclMultiUploaderEventseh.m_OnPrepareItemToPublishDelegate != null &&
						iclMultiUploaderEventseh.m_OnPrepareItemToPublishDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(iclMultiUploaderEventseh.m_dwCookie);
						// Releasing and clearing both fields here has the same effect as in every
						// other remove_ method.
						if (count <= 1)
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

		/// <summary>
		/// The cast throws InvalidCastException if the object does not implement
		/// IConnectionPointContainer. Nothing is connected until the first add.
		/// </summary>
		public IclMultiUploaderEvents_EventProvider(Object container)
		{
			//
			// This instance was constructed from only a container object
			//
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			// Invoking Object.Finalize through reflection dispatches to this instance's most
			// derived Finalize override, so any finalizer the type has runs now; Object.Finalize
			// itself does nothing.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Having run finalization by hand, this stops the garbage collector from calling it a
			// second time.
			GC.SuppressFinalize(this);
		}
	}

}
