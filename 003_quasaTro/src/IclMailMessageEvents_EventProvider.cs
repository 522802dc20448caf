/*
 * Connects .NET event handlers to a COM connection point. Adding a handler looks up the connection
 * point on first use, creates a sink helper holding that one delegate, advises it, and keeps the
 * sink with its cookie in a shared list. Removing a handler unadvises the first sink holding an
 * equal delegate of that kind. When that sink was the last one, it releases the connection point
 * and clears both fields, so the next add runs the lookup again. Every add and remove locks on the
 * instance, so calls to them on the same provider run one at a time.
 */
namespace quasaTro
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;
	using System.Threading;

	internal sealed partial class IclMailMessageEvents_EventProvider : IclMailMessageEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and used by Init to find the connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per added handler, in the order they were added; it is null before
		/// the first add and after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add and after the last sink is removed, which is how the add
		/// methods know to call Init again.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Callers must hold the instance lock; runs on the first add and on any add that follows
		/// the release of the connection point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp;
			// Identifies the event interface whose connection point is requested from the
			// container.
			Guid tmpC= new Guid(new byte[]{0xec,0x7b,0xb1,0xdb,0xce,0x34,0x3f,0x4c,0x9e,0xce,0x26,0x3a,0xdb,0x8f,0xb7,0x9d});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpC,  out tmp);
			m_ConnectionPoint = (IConnectionPoint) tmp;
			// Replaces the list with an empty one, which matches the connection point that was
			// just acquired.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each call advises a new sink even if the same delegate was added before, so adding a
		/// handler twice gives two separate subscriptions.
		/// </summary>
		public void add_OnChanged(IclMailMessageEvents_OnChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				// Lazily acquires the connection point, so a provider with no handlers holds no
				// connection point.
				if (null== m_ConnectionPoint)
					Init();
				IclMailMessageEvents_SinkHelper tmp = new IclMailMessageEvents_SinkHelper();
				int cookie;
				// The cookie returned here is the only handle Unadvise accepts, so it is kept on
				// the sink for removal.
				m_ConnectionPoint.Advise( tmp,  out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnChangedDelegate = value;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Does nothing when no handlers are registered or none matches. With duplicates, only the
		/// first equal delegate is removed per call.
		/// </summary>
		public void remove_OnChanged( IclMailMessageEvents_OnChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (null!= m_aEventSinkHelpers)
				{
					// Holds the count before removal, so the check below equals 1 exactly when the
					// list had a single sink. For example, with 3 sinks removing one leaves the
					// connection point open.
					int lastElement = m_aEventSinkHelpers.Count;
					for (int i = 0; i < lastElement; i ++)
					{
						IclMailMessageEvents_SinkHelper tmp = (IclMailMessageEvents_SinkHelper) m_aEventSinkHelpers[i];
						// The null check skips sinks created for the other event kinds, because
						// each sink stores only the delegate it was created with.
						if (null!= tmp.m_OnChangedDelegate && tmp.m_OnChangedDelegate.Equals( value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// The sink is taken out of the list before being unadvised, using the
							// cookie stored when it was added.
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							// After the last sink is removed, the connection point is released and
							// both fields are reset to null, which sends the next add back through
							// Init.
							if (lastElement == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match, which keeps the loop from reading
							// indexes past the shortened list.
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Same as add_OnChanged, but the sink holds an OnEncodingProgress delegate.
		/// </summary>
		public void add_OnEncodingProgress(IclMailMessageEvents_OnEncodingProgressEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (null== m_ConnectionPoint)
					Init();
				IclMailMessageEvents_SinkHelper tmp = new IclMailMessageEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise( tmp,  out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnEncodingProgressDelegate = value;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches only sinks holding an OnEncodingProgress delegate; the other rules are the same
		/// as remove_OnChanged.
		/// </summary>
		public void remove_OnEncodingProgress( IclMailMessageEvents_OnEncodingProgressEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (null!= m_aEventSinkHelpers)
				{
					int lastElement = m_aEventSinkHelpers.Count;
					for (int i = 0; i < lastElement; i ++)
					{
						IclMailMessageEvents_SinkHelper tmp = (IclMailMessageEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null!= tmp.m_OnEncodingProgressDelegate && tmp.m_OnEncodingProgressDelegate.Equals( value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (lastElement == 1)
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
			finally
			{
				Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Same as add_OnChanged, but the sink holds an OnSaveAttachment delegate.
		/// </summary>
		public void add_OnSaveAttachment(IclMailMessageEvents_OnSaveAttachmentEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (null== m_ConnectionPoint)
					Init();
				IclMailMessageEvents_SinkHelper tmp = new IclMailMessageEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise( tmp,  out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnSaveAttachmentDelegate = value;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_OnSaveAttachment( IclMailMessageEvents_OnSaveAttachmentEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (null!= m_aEventSinkHelpers)
				{
					int lastElement = m_aEventSinkHelpers.Count;
					for (int i = 0; i < lastElement; i ++)
					{
						IclMailMessageEvents_SinkHelper tmp = (IclMailMessageEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null!= tmp.m_OnSaveAttachmentDelegate && tmp.m_OnSaveAttachmentDelegate.Equals( value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (lastElement == 1)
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
			finally
			{
				Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Same as add_OnChanged, but the sink holds an OnLoadAttachment delegate.
		/// </summary>
		public void add_OnLoadAttachment(IclMailMessageEvents_OnLoadAttachmentEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (null== m_ConnectionPoint)
					Init();
				IclMailMessageEvents_SinkHelper tmp = new IclMailMessageEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise( tmp,  out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnLoadAttachmentDelegate = value;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_OnLoadAttachment( IclMailMessageEvents_OnLoadAttachmentEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (null!= m_aEventSinkHelpers)
				{
					int lastElement = m_aEventSinkHelpers.Count;
					for (int i = 0; i < lastElement; i ++)
					{
						IclMailMessageEvents_SinkHelper tmp = (IclMailMessageEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null!= tmp.m_OnLoadAttachmentDelegate && tmp.m_OnLoadAttachmentDelegate.Equals( value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (lastElement == 1)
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
			finally
			{
				Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Same as add_OnChanged, but the sink holds an OnDataAdded delegate.
		/// </summary>
		public void add_OnDataAdded(IclMailMessageEvents_OnDataAddedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (null== m_ConnectionPoint)
					Init();
				IclMailMessageEvents_SinkHelper tmp = new IclMailMessageEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise( tmp,  out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnDataAddedDelegate = value;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches only sinks holding an OnDataAdded delegate; the other rules are the same as
		/// remove_OnChanged.
		/// </summary>
		public void remove_OnDataAdded( IclMailMessageEvents_OnDataAddedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (null!= m_aEventSinkHelpers)
				{
					int lastElement = m_aEventSinkHelpers.Count;
					for (int i = 0; i < lastElement; i ++)
					{
						IclMailMessageEvents_SinkHelper tmp = (IclMailMessageEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null!= tmp.m_OnDataAddedDelegate && tmp.m_OnDataAddedDelegate.Equals( value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (lastElement == 1)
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
			finally
			{
				Monitor.Exit(this);
			}

		}

		/// <summary>
		/// The cast throws if the container does not implement IConnectionPointContainer; no
		/// connection point is requested until the first handler is added.
		/// </summary>
		public IclMailMessageEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container ;
		}

		/// <summary>
		/// Calls the Finalize method declared on object through reflection on this instance, then
		/// tells the runtime not to finalize the instance.
		/// </summary>
		public void Dispose() 
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

	}
}
