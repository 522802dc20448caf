/*
 * Connects a COM object's connection point to .NET delegates for eight event kinds. The
 * constructor stores the object as a connection point container. Init looks up the connection
 * point lazily on the first add_. Each add_ call advises its own sink helper holding one delegate
 * and the cookie returned by Advise, and keeps it in a shared list. Each remove_ call finds the
 * first helper with an equal delegate, unadvises it, and releases the connection point once the
 * list becomes empty. Both fields then return to null, so the next add_ repeats the lookup. All
 * add and remove work runs under a lock on the instance.
 */
using System;
using System.Collections;

namespace quasaTro
{
	internal sealed partial class IclSmtpEvents_EventProvider : IclSmtpEvents_Event, IDisposable
	{		
		/// <summary>
		/// Assigned only in the constructor; the connection point is looked up through it again
		/// after each full release.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Shared by all eight event kinds; its Count decides when the connection point is
		/// released.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Shares its lifetime with the helper list: both are set together in Init and cleared
		/// together when the last helper is removed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Can run more than once over the provider's life, each time the connection point was
		/// released and a new add_ arrives.
		/// </summary>
		void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// Builds the interface ID for FindConnectionPoint from a 16-byte array.
			Guid guid_IclSmtpEvents = new Guid(new byte[] {150,76,75,45,240,164,117,64,140,141,137,125,10,201,16,49});
			// The connection point comes back through the out parameter and is kept until the last
			// helper is removed.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid_IclSmtpEvents, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		public IclSmtpEvents_EventProvider(Object objCP)
		{
			// The cast only fails for a non-null object lacking the interface; the container is
			// not queried until the first add_.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objCP;
		}
		/// <summary>
		/// Each call makes a separate sink and a separate Advise, even for the same handler, so
		/// three add_OnChanged calls give three cookies and three list entries.
		/// </summary>
		public void add_OnChanged(IclSmtpEvents_OnChangedEventHandler handler)
		{
			lock (this)
			{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			IclSmtpEvents_SinkHelper eventSink = new IclSmtpEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(eventSink, out cookie);
			// The cookie is stored on the helper because remove_ reaches it only through the
			// helper it finds in the list.
			eventSink.m_dwCookie = cookie;
			eventSink.m_OnChangedDelegate = handler;
			m_aEventSinkHelpers.Add(eventSink);
			}
		}
		/// <summary>
		/// Example: after adding handler A twice, the list holds two helpers; the first removal
		/// takes index 0 with nCount 2 and keeps the point, and the second sees nCount 1 and
		/// releases it.
		/// </summary>
		public void remove_OnChanged(IclSmtpEvents_OnChangedEventHandler handler)
		{
			lock (this)
			{
			// Null here means nothing is subscribed: either nothing was ever added or the last
			// helper was already removed, so the call does nothing.
			if (m_aEventSinkHelpers != null)
			{		
				int nCount = m_aEventSinkHelpers.Count;
				for (int n = 0; n < nCount;n++)
				{
					IclSmtpEvents_SinkHelper sinkHelper = (IclSmtpEvents_SinkHelper)m_aEventSinkHelpers[n];
					if (sinkHelper.m_OnChangedDelegate != null)
					{
						if ((sinkHelper.m_OnChangedDelegate).Equals(handler) == true)
						{
							m_aEventSinkHelpers.RemoveAt(n);
							// Unadvise uses the cookie from this helper's Advise, which stops the
							// COM source from calling this sink.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);					
							if (nCount <= 1)
							{
								// Releasing the wrapper and nulling the field right after keeps
								// later calls from using the released connection point.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			}
		}
		/// <summary>
		/// Follows the add_OnChanged steps, storing the handler in the open field of a new helper.
		/// </summary>
		public void add_OnOpen(IclSmtpEvents_OnOpenEventHandler handler)
		{
			lock (this)
			{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			IclSmtpEvents_SinkHelper eventSink = new IclSmtpEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(eventSink, out cookie);
			eventSink.m_dwCookie = cookie;
			eventSink.m_OnOpenDelegate = handler;
			m_aEventSinkHelpers.Add(eventSink);
			}
		}
		/// <summary>
		/// Removing the last OnOpen handler does not release the connection point while helpers of
		/// other kinds remain, because nCount counts every kind.
		/// </summary>
		public void remove_OnOpen(IclSmtpEvents_OnOpenEventHandler handler)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{		
				int nCount = m_aEventSinkHelpers.Count;
				for (int n = 0; n < nCount;n++)
				{
					IclSmtpEvents_SinkHelper sinkHelper = (IclSmtpEvents_SinkHelper)m_aEventSinkHelpers[n];
					if (sinkHelper.m_OnOpenDelegate != null)
					{
						if ((sinkHelper.m_OnOpenDelegate).Equals(handler) == true)
						{
							m_aEventSinkHelpers.RemoveAt(n);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);					
							if (nCount <= 1)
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
			}
		}
		/// <summary>
		/// Locking on the instance also blocks any outside code that locks on the same provider
		/// object.
		/// </summary>
		public void add_OnClose(IclSmtpEvents_OnCloseEventHandler handler)
		{
			lock (this)
			{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			IclSmtpEvents_SinkHelper eventSink = new IclSmtpEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(eventSink, out cookie);
			eventSink.m_dwCookie = cookie;
			eventSink.m_OnCloseDelegate = handler;
			m_aEventSinkHelpers.Add(eventSink);
			}
		}
		/// <summary>
		/// If no helper holds an equal close delegate, the loop ends without changing the list or
		/// the connection point.
		/// </summary>
		public void remove_OnClose(IclSmtpEvents_OnCloseEventHandler handler)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{		
				int nCount = m_aEventSinkHelpers.Count;
				for (int n = 0; n < nCount;n++)
				{
					IclSmtpEvents_SinkHelper sinkHelper = (IclSmtpEvents_SinkHelper)m_aEventSinkHelpers[n];
					if (sinkHelper.m_OnCloseDelegate != null)
					{
						if ((sinkHelper.m_OnCloseDelegate).Equals(handler) == true)
						{
							m_aEventSinkHelpers.RemoveAt(n);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);					
							if (nCount <= 1)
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
			}
		}
		/// <summary>
		/// The COM source may call the certificate handler as soon as Advise returns, before the
		/// handler is listed.
		/// </summary>
		public void add_OnGetCertificate(IclSmtpEvents_OnGetCertificateEventHandler handler)
		{
			lock (this)
			{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			IclSmtpEvents_SinkHelper eventSink = new IclSmtpEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(eventSink, out cookie);
			eventSink.m_dwCookie = cookie;
			eventSink.m_OnGetCertificateDelegate = handler;
			m_aEventSinkHelpers.Add(eventSink);
			}
		}
		/// <summary>
		/// A helper whose certificate field is null is passed over, so handlers of other kinds
		/// never match here.
		/// </summary>
		public void remove_OnGetCertificate(IclSmtpEvents_OnGetCertificateEventHandler handler)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{		
				int nCount = m_aEventSinkHelpers.Count;
				for (int n = 0; n < nCount;n++)
				{
					IclSmtpEvents_SinkHelper sinkHelper = (IclSmtpEvents_SinkHelper)m_aEventSinkHelpers[n];
					if (sinkHelper.m_OnGetCertificateDelegate != null)
					{
						if ((sinkHelper.m_OnGetCertificateDelegate).Equals(handler) == true)
						{
							m_aEventSinkHelpers.RemoveAt(n);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);					
							if (nCount <= 1)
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
			}
		}
		/// <summary>
		/// Like the other add_ methods, this runs Init if no subscription of any kind is live.
		/// </summary>
		public void add_OnVerifyServer(IclSmtpEvents_OnVerifyServerEventHandler handler)
		{
			lock (this)
			{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			IclSmtpEvents_SinkHelper eventSink = new IclSmtpEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(eventSink, out cookie);
			eventSink.m_dwCookie = cookie;
			eventSink.m_OnVerifyServerDelegate = handler;
			m_aEventSinkHelpers.Add(eventSink);
			}
		}
		/// <summary>
		/// Only the first equal delegate is removed; a second registration of the same handler
		/// stays advised.
		/// </summary>
		public void remove_OnVerifyServer(IclSmtpEvents_OnVerifyServerEventHandler handler)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{		
				int nCount = m_aEventSinkHelpers.Count;
				for (int n = 0; n < nCount;n++)
				{
					IclSmtpEvents_SinkHelper sinkHelper = (IclSmtpEvents_SinkHelper)m_aEventSinkHelpers[n];
					if (sinkHelper.m_OnVerifyServerDelegate != null)
					{
						if ((sinkHelper.m_OnVerifyServerDelegate).Equals(handler) == true)
						{
							m_aEventSinkHelpers.RemoveAt(n);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);					
							if (nCount <= 1)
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
			}
		}
		/// <summary>
		/// Advises a new sink for the send command handler under the shared connection point.
		/// </summary>
		public void add_OnSendCommand(IclSmtpEvents_OnSendCommandEventHandler handler)
		{
			lock (this)
			{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			IclSmtpEvents_SinkHelper eventSink = new IclSmtpEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(eventSink, out cookie);
			eventSink.m_dwCookie = cookie;
			eventSink.m_OnSendCommandDelegate = handler;
			m_aEventSinkHelpers.Add(eventSink);
			}
		}
		/// <summary>
		/// The loop bound is fixed before any removal, which holds because the loop breaks right
		/// after RemoveAt.
		/// </summary>
		public void remove_OnSendCommand(IclSmtpEvents_OnSendCommandEventHandler handler)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{		
				int nCount = m_aEventSinkHelpers.Count;
				for (int n = 0; n < nCount;n++)
				{
					IclSmtpEvents_SinkHelper sinkHelper = (IclSmtpEvents_SinkHelper)m_aEventSinkHelpers[n];
					if (sinkHelper.m_OnSendCommandDelegate != null)
					{
						if ((sinkHelper.m_OnSendCommandDelegate).Equals(handler) == true)
						{
							m_aEventSinkHelpers.RemoveAt(n);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);					
							if (nCount <= 1)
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
			}
		}
		/// <summary>
		/// Any exception from Init or Advise leaves the provider without a list entry for this
		/// handler.
		/// </summary>
		public void add_OnReceiveResponse(IclSmtpEvents_OnReceiveResponseEventHandler handler)
		{
			lock (this)
			{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			IclSmtpEvents_SinkHelper eventSink = new IclSmtpEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(eventSink, out cookie);
			eventSink.m_dwCookie = cookie;
			eventSink.m_OnReceiveResponseDelegate = handler;
			m_aEventSinkHelpers.Add(eventSink);
			}
		}
		/// <summary>
		/// Once the list is nulled here, later remove_ calls of any kind return at the null check
		/// until a new add_ runs Init.
		/// </summary>
		public void remove_OnReceiveResponse(IclSmtpEvents_OnReceiveResponseEventHandler handler)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{		
				int nCount = m_aEventSinkHelpers.Count;
				for (int n = 0; n < nCount;n++)
				{
					IclSmtpEvents_SinkHelper sinkHelper = (IclSmtpEvents_SinkHelper)m_aEventSinkHelpers[n];
					if (sinkHelper.m_OnReceiveResponseDelegate != null)
					{
						if ((sinkHelper.m_OnReceiveResponseDelegate).Equals(handler) == true)
						{
							m_aEventSinkHelpers.RemoveAt(n);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);					
							if (nCount <= 1)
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
			}
		}
		/// <summary>
		/// Creates a new helper for the progress handler; the stored cookie is what
		/// remove_OnProgress passes to Unadvise.
		/// </summary>
		public void add_OnProgress(IclSmtpEvents_OnProgressEventHandler handler)
		{
			lock (this)
			{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			IclSmtpEvents_SinkHelper eventSink = new IclSmtpEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(eventSink, out cookie);
			eventSink.m_dwCookie = cookie;
			eventSink.m_OnProgressDelegate = handler;
			m_aEventSinkHelpers.Add(eventSink);
			}
		}
		/// <summary>
		/// After the helper is unadvised, the COM source stops calling this handler even if other
		/// progress handlers remain.
		/// </summary>
		public void remove_OnProgress(IclSmtpEvents_OnProgressEventHandler handler)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{		
				int nCount = m_aEventSinkHelpers.Count;
				for (int n = 0; n < nCount;n++)
				{
					IclSmtpEvents_SinkHelper sinkHelper = (IclSmtpEvents_SinkHelper)m_aEventSinkHelpers[n];
					if (sinkHelper.m_OnProgressDelegate != null)
					{
						if ((sinkHelper.m_OnProgressDelegate).Equals(handler) == true)
						{
							m_aEventSinkHelpers.RemoveAt(n);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);					
							if (nCount <= 1)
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
			}
		}
		/// <summary>
		/// Calls the Dispose(bool) overload with true, then GC.SuppressFinalize so the finalizer is
		/// not run for this instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	} //IclSmtpEvents_EventProvider  
}
