/*
 * Connects a COM object's connection point to .NET delegates for six event kinds. The constructor
 * keeps the object as a connection point container. The first add_ call runs Init, which looks up
 * the connection point and starts an empty list of sink helpers. Each add_ call advises a new sink
 * helper that carries one delegate and its cookie. Each remove_ call unadvises the first helper
 * holding an equal delegate. If that helper was the last one in the list, the connection point is
 * released and both fields are cleared, so a later add_ runs Init again. Every add and remove
 * locks on the provider instance.
 */
using System;
using System.Collections;

namespace quasaTro
{
	internal sealed partial class IclSMimeMessageEvents_EventProvider : IclSMimeMessageEvents_Event, IDisposable
	{		
		/// <summary>
		/// Set once by the constructor and kept for the provider's whole life; Init reads it each
		/// time the connection point has to be looked up again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one helper per successful add_ call, across all six event kinds; null before the
		/// first add_ and again after the last helper is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no live subscription; the add_ methods test it to decide whether Init must
		/// run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Runs only from add_ methods while m_ConnectionPoint is null, and the helper list is null
		/// at those times too, so giving it a new empty list drops no entries.
		/// </summary>
		void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// The 16 bytes form the interface ID passed to FindConnectionPoint; the Guid(byte[])
			// constructor accepts exactly 16 bytes.
			Guid guid_IclSMimeMessageEvents = new Guid(new byte[] {31,9,226,6,217,196,153,65,146,118,144,160,117,93,127,121});
			m_ConnectionPointContainer.FindConnectionPoint(ref guid_IclSMimeMessageEvents, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// An object that lacks the container interface fails the cast here, but a null argument
		/// passes it and only fails when the first add_ call's Init uses the container.
		/// </summary>
		public IclSMimeMessageEvents_EventProvider(Object objCP)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objCP;
		}
		public void add_OnChanged(IclSMimeMessageEvents_OnChangedEventHandler handler)
		{
			// The lock keeps the null check, Init and the list update together, so two threads
			// adding at once cannot both run Init or lose a list entry.
			lock (this)
			{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			IclSMimeMessageEvents_SinkHelper eventSink = new IclSMimeMessageEvents_SinkHelper();
			int cookie;
			// The COM source returns the cookie that Unadvise needs later; the helper is added to
			// the list only after Advise returns, so a throwing Advise leaves the list unchanged.
			m_ConnectionPoint.Advise(eventSink, out cookie);
			eventSink.m_dwCookie = cookie;
			eventSink.m_OnChangedDelegate = handler;
			m_aEventSinkHelpers.Add(eventSink);
			}
		}
		/// <summary>
		/// Handlers with no match, and calls made before any add_, are ignored. Delegate Equals
		/// compares target and method, so a new delegate built from the same instance method still
		/// matches the stored one.
		/// </summary>
		public void remove_OnChanged(IclSMimeMessageEvents_OnChangedEventHandler handler)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{		
				int nCount = m_aEventSinkHelpers.Count;
				for (int n = 0; n < nCount;n++)
				{
					IclSMimeMessageEvents_SinkHelper sinkHelper = (IclSMimeMessageEvents_SinkHelper)m_aEventSinkHelpers[n];
					// A helper created by another add_ method is skipped when this delegate field
					// is null.
					if (sinkHelper.m_OnChangedDelegate != null)
					{
						if ((sinkHelper.m_OnChangedDelegate).Equals(handler) == true)
						{
							// Only the first matching helper is removed, so a handler added twice
							// needs two removals; the break right after RemoveAt keeps the loop
							// from reading shifted indices.
							m_aEventSinkHelpers.RemoveAt(n);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);					
							// nCount is the count taken before removal, so 1 means the list is now
							// empty. Example: with one OnChanged and one OnDataAdded helper,
							// nCount is 2 and the point is kept; removing the second handler later
							// sees 1 and releases it.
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
		/// Same steps as add_OnChanged, except the handler goes into the encoding progress field of
		/// a new helper.
		/// </summary>
		public void add_OnEncodingProgress(IclSMimeMessageEvents_OnEncodingProgressEventHandler handler)
		{
			lock (this)
			{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			IclSMimeMessageEvents_SinkHelper eventSink = new IclSMimeMessageEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(eventSink, out cookie);
			eventSink.m_dwCookie = cookie;
			eventSink.m_OnEncodingProgressDelegate = handler;
			m_aEventSinkHelpers.Add(eventSink);
			}
		}
		public void remove_OnEncodingProgress(IclSMimeMessageEvents_OnEncodingProgressEventHandler handler)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{		
				int nCount = m_aEventSinkHelpers.Count;
				for (int n = 0; n < nCount;n++)
				{
					IclSMimeMessageEvents_SinkHelper sinkHelper = (IclSMimeMessageEvents_SinkHelper)m_aEventSinkHelpers[n];
					if (sinkHelper.m_OnEncodingProgressDelegate != null)
					{
						if ((sinkHelper.m_OnEncodingProgressDelegate).Equals(handler) == true)
						{
							// The helper leaves the list before its cookie is unadvised, and both
							// steps run under the lock.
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
		/// Each add_ gives its helper exactly one delegate, so each helper on the list belongs to a
		/// single event kind.
		/// </summary>
		public void add_OnSaveAttachment(IclSMimeMessageEvents_OnSaveAttachmentEventHandler handler)
		{
			lock (this)
			{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			IclSMimeMessageEvents_SinkHelper eventSink = new IclSMimeMessageEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(eventSink, out cookie);
			eventSink.m_dwCookie = cookie;
			eventSink.m_OnSaveAttachmentDelegate = handler;
			m_aEventSinkHelpers.Add(eventSink);
			}
		}
		/// <summary>
		/// The release test counts helpers of every kind, so removing the last save attachment
		/// handler keeps the connection point while any other kind is still subscribed.
		/// </summary>
		public void remove_OnSaveAttachment(IclSMimeMessageEvents_OnSaveAttachmentEventHandler handler)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{		
				int nCount = m_aEventSinkHelpers.Count;
				for (int n = 0; n < nCount;n++)
				{
					IclSMimeMessageEvents_SinkHelper sinkHelper = (IclSMimeMessageEvents_SinkHelper)m_aEventSinkHelpers[n];
					if (sinkHelper.m_OnSaveAttachmentDelegate != null)
					{
						if ((sinkHelper.m_OnSaveAttachmentDelegate).Equals(handler) == true)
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
		/// A repeated add_ with the same handler advises a second sink, so the COM source calls the
		/// handler twice per event.
		/// </summary>
		public void add_OnLoadAttachment(IclSMimeMessageEvents_OnLoadAttachmentEventHandler handler)
		{
			lock (this)
			{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			IclSMimeMessageEvents_SinkHelper eventSink = new IclSMimeMessageEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(eventSink, out cookie);
			eventSink.m_dwCookie = cookie;
			eventSink.m_OnLoadAttachmentDelegate = handler;
			m_aEventSinkHelpers.Add(eventSink);
			}
		}
		public void remove_OnLoadAttachment(IclSMimeMessageEvents_OnLoadAttachmentEventHandler handler)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{		
				int nCount = m_aEventSinkHelpers.Count;
				for (int n = 0; n < nCount;n++)
				{
					IclSMimeMessageEvents_SinkHelper sinkHelper = (IclSMimeMessageEvents_SinkHelper)m_aEventSinkHelpers[n];
					if (sinkHelper.m_OnLoadAttachmentDelegate != null)
					{
						if ((sinkHelper.m_OnLoadAttachmentDelegate).Equals(handler) == true)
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
		/// Init runs here as well when this is the first subscription of any kind, or the first
		/// after all earlier ones were removed.
		/// </summary>
		public void add_OnDataAdded(IclSMimeMessageEvents_OnDataAddedEventHandler handler)
		{
			lock (this)
			{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			IclSMimeMessageEvents_SinkHelper eventSink = new IclSMimeMessageEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(eventSink, out cookie);
			eventSink.m_dwCookie = cookie;
			eventSink.m_OnDataAddedDelegate = handler;
			m_aEventSinkHelpers.Add(eventSink);
			}
		}
		public void remove_OnDataAdded(IclSMimeMessageEvents_OnDataAddedEventHandler handler)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{		
				int nCount = m_aEventSinkHelpers.Count;
				for (int n = 0; n < nCount;n++)
				{
					IclSMimeMessageEvents_SinkHelper sinkHelper = (IclSMimeMessageEvents_SinkHelper)m_aEventSinkHelpers[n];
					if (sinkHelper.m_OnDataAddedDelegate != null)
					{
						if ((sinkHelper.m_OnDataAddedDelegate).Equals(handler) == true)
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
		/// Adds a certificate handler by advising a new helper on the shared connection point and
		/// listing it.
		/// </summary>
		public void add_OnGetCertificate(IclSMimeMessageEvents_OnGetCertificateEventHandler handler)
		{
			lock (this)
			{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			IclSMimeMessageEvents_SinkHelper eventSink = new IclSMimeMessageEvents_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(eventSink, out cookie);
			eventSink.m_dwCookie = cookie;
			eventSink.m_OnGetCertificateDelegate = handler;
			m_aEventSinkHelpers.Add(eventSink);
			}
		}
		public void remove_OnGetCertificate(IclSMimeMessageEvents_OnGetCertificateEventHandler handler)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{		
				int nCount = m_aEventSinkHelpers.Count;
				for (int n = 0; n < nCount;n++)
				{
					IclSMimeMessageEvents_SinkHelper sinkHelper = (IclSMimeMessageEvents_SinkHelper)m_aEventSinkHelpers[n];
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
		/// Calls the Dispose(bool) overload with true, then GC.SuppressFinalize so the finalizer is
		/// not run for this instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	} //IclSMimeMessageEvents_EventProvider  
}
