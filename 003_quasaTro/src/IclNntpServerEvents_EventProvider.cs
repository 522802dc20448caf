using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace quasaTro
{
	#region IclNntpServerEvents_EventProvider
	// The class IclNntpServerEvents_EventProvider implements the .NET interface
	// IclNntpServerEvents_Event and can be used to hook and unhook to the IConnectionPoint.
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class IclNntpServerEvents_EventProvider : IclNntpServerEvents_Event, IDisposable
	{
		#region Data members and constructor/Destructor
		/// <summary>
		/// Set once by the constructor and kept for the provider's lifetime. Init reads it again
		/// each time the connection point has to be looked up.
		/// </summary>
		private IConnectionPointContainer			m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per subscribed handler, across all events. It is null before the
		/// first add and again after the last handler is removed.
		/// </summary>
		private ArrayList							m_aEventSinkHelpers;
		/// <summary>
		/// Stays null until the first handler is added, and is set back to null once the last
		/// handler is removed. Every add accessor tests it to decide whether to call Init.
		/// </summary>
		private IConnectionPoint					m_ConnectionPoint;

		/// <summary>
		/// Runs only while m_ConnectionPoint is null: before the first add, or after the last
		/// remove released it. It also starts a new, empty helper list, so no helper from an
		/// earlier cycle survives.
		/// </summary>
		private void Init()
		{
			IConnectionPoint aPoint = null;
			// This is the interface ID of the outgoing event interface whose connection point the
			// container is asked for.
			Guid aGuid = new Guid(0xb9a1c769, 0x1101, 0x4994, 0x89, 0xc3,
			0x72, 0xc0, 0x34, 0x7c, 0x6e, 0x1e);
			// The lookup happens here rather than in the constructor. A provider that never gets a
			// handler therefore never queries the native component.
			m_ConnectionPointContainer.FindConnectionPoint(ref aGuid, out aPoint);
			m_ConnectionPoint = (IConnectionPoint)aPoint;
			// The list is created together with the connection point. The two are always set
			// together and cleared together.
			m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// The cast to IConnectionPointContainer happens here. An object that does not expose that
		/// interface fails at construction, not at the first subscription.
		/// </summary>
		public IclNntpServerEvents_EventProvider(Object RCW)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)RCW;
		}
		
		/// <summary>
		/// Runs the finalizer's cleanup directly. It then tells the GC not to run it a second
		/// time from the finalizer queue.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion
		
		#region IclNntpServerEvents_Event Members
		
		/// <summary>
		/// Every event below follows this pattern. Each add creates its own sink helper and its own
		/// Advise cookie, so N handlers mean N separate advises on the same connection point.
		/// </summary>
		public event IclNntpServerEvents_OnStartEventHandler OnStart
		{
			add
			{
				// All events share one lock, one list and one connection point. Adds and removes
				// on different events must not interleave, or Init and the final release could
				// race.
				lock(this)
				{
					// This check sits inside the lock so that two first subscribers cannot both
					// run Init and overwrite each other's list.
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					// Advise returns the cookie that identifies this subscription to the
					// connection point. It is the only handle that Unadvise accepts later.
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					// The cookie is stored on the helper itself, because the remove accessor finds
					// the subscription by its delegate, not by the cookie.
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnStartDelegate = (IclNntpServerEvents_OnStartEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					// A remove with no prior add, or after everything was removed, finds a null
					// list and does nothing.
					if(null != m_aEventSinkHelpers)
					{
						// The count is taken before RemoveAt. The test below therefore sees the
						// list size as it was, including the helper being removed.
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							// Each helper has exactly one delegate field set, so the null check
							// skips helpers that belong to other events. Matching uses delegate
							// Equals, so a handler added twice needs two removes. Each remove
							// detaches only the first match it finds.
							if( (null != SinkHelper.m_OnStartDelegate) &&
								(SinkHelper.m_OnStartDelegate).Equals(value) )
							{
								// The helper leaves the list before Unadvise. If Unadvise throws,
								// the helper is not left behind to be matched again.
								m_aEventSinkHelpers.RemoveAt(i);
								// This must run while m_ConnectionPoint is still set. The release
								// below would otherwise leave no way to unadvise this cookie.
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								// nCount of 1 means this was the only helper for any event, so the
								// list is now empty. For example, with three handlers subscribed
								// across OnStart and OnStop, removing one sees nCount 3 and keeps
								// the connection point.
								if(1 >= nCount)
								{
									// The connection point is released only after its last cookie
									// has been unadvised. The next add then goes through Init and
									// looks it up again.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// The method stops at the first match, so the loop never reads
								// past the shortened list. A handler that was never added falls
								// through and is ignored.
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnStart
		
		/// <summary>
		/// Same add/remove pattern as OnStart. It shares the helper list, lock and connection point
		/// with every other event.
		/// </summary>
		public event IclNntpServerEvents_OnStopEventHandler OnStop
		{
			add
			{
				lock(this)
				{
					// The first OnStop handler can open the connection point even when OnStart has
					// no handlers.
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnStopDelegate = (IclNntpServerEvents_OnStopEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnStopDelegate) &&
								(SinkHelper.m_OnStopDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								// The list can empty here even if OnStart handlers once existed.
								// This test only sees what remains across all events.
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnStop
		
		/// <summary>
		/// Same add/remove pattern as OnStart, with OnServerError handlers held in their own
		/// helpers.
		/// </summary>
		public event IclNntpServerEvents_OnServerErrorEventHandler OnServerError
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnServerErrorDelegate = (IclNntpServerEvents_OnServerErrorEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnServerErrorDelegate) &&
								(SinkHelper.m_OnServerErrorDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnServerError
		
		/// <summary>
		/// Same add/remove pattern as OnStart. Each OnAcceptConnection handler gets its own helper
		/// and cookie.
		/// </summary>
		public event IclNntpServerEvents_OnAcceptConnectionEventHandler OnAcceptConnection
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnAcceptConnectionDelegate = (IclNntpServerEvents_OnAcceptConnectionEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnAcceptConnectionDelegate) &&
								(SinkHelper.m_OnAcceptConnectionDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnAcceptConnection
		
		/// <summary>
		/// Same add/remove pattern as OnStart, with the cookie kept on the helper for
		/// OnCloseConnection.
		/// </summary>
		public event IclNntpServerEvents_OnCloseConnectionEventHandler OnCloseConnection
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnCloseConnectionDelegate = (IclNntpServerEvents_OnCloseConnectionEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnCloseConnectionDelegate) &&
								(SinkHelper.m_OnCloseConnectionDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnCloseConnection
		
		/// <summary>
		/// Same add/remove pattern as OnStart, applied to OnGetCertificate.
		/// </summary>
		public event IclNntpServerEvents_OnGetCertificateEventHandler OnGetCertificate
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnGetCertificateDelegate = (IclNntpServerEvents_OnGetCertificateEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnGetCertificateDelegate) &&
								(SinkHelper.m_OnGetCertificateDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnGetCertificate
		
		/// <summary>
		/// Same add/remove pattern as OnStart, applied to OnVerifyClient.
		/// </summary>
		public event IclNntpServerEvents_OnVerifyClientEventHandler OnVerifyClient
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnVerifyClientDelegate = (IclNntpServerEvents_OnVerifyClientEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnVerifyClientDelegate) &&
								(SinkHelper.m_OnVerifyClientDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnVerifyClient
		
		/// <summary>
		/// Same add/remove pattern as OnStart, applied to OnReceiveCommand.
		/// </summary>
		public event IclNntpServerEvents_OnReceiveCommandEventHandler OnReceiveCommand
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnReceiveCommandDelegate = (IclNntpServerEvents_OnReceiveCommandEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnReceiveCommandDelegate) &&
								(SinkHelper.m_OnReceiveCommandDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnReceiveCommand
		
		/// <summary>
		/// Same add/remove pattern as OnStart, applied to OnSendResponse.
		/// </summary>
		public event IclNntpServerEvents_OnSendResponseEventHandler OnSendResponse
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnSendResponseDelegate = (IclNntpServerEvents_OnSendResponseEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnSendResponseDelegate) &&
								(SinkHelper.m_OnSendResponseDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnSendResponse
		
		/// <summary>
		/// Same add/remove pattern as OnStart, applied to OnCustomCommand.
		/// </summary>
		public event IclNntpServerEvents_OnCustomCommandEventHandler OnCustomCommand
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnCustomCommandDelegate = (IclNntpServerEvents_OnCustomCommandEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnCustomCommandDelegate) &&
								(SinkHelper.m_OnCustomCommandDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnCustomCommand
		
		/// <summary>
		/// Same add/remove pattern as OnStart, applied to OnAuthenticate.
		/// </summary>
		public event IclNntpServerEvents_OnAuthenticateEventHandler OnAuthenticate
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnAuthenticateDelegate = (IclNntpServerEvents_OnAuthenticateEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnAuthenticateDelegate) &&
								(SinkHelper.m_OnAuthenticateDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnAuthenticate
		
		/// <summary>
		/// Same add/remove pattern as OnStart, applied to OnListCommand.
		/// </summary>
		public event IclNntpServerEvents_OnListCommandEventHandler OnListCommand
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnListCommandDelegate = (IclNntpServerEvents_OnListCommandEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnListCommandDelegate) &&
								(SinkHelper.m_OnListCommandDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnListCommand
		
		/// <summary>
		/// Same add/remove pattern as OnStart, applied to OnGetGroupInfo.
		/// </summary>
		public event IclNntpServerEvents_OnGetGroupInfoEventHandler OnGetGroupInfo
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnGetGroupInfoDelegate = (IclNntpServerEvents_OnGetGroupInfoEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnGetGroupInfoDelegate) &&
								(SinkHelper.m_OnGetGroupInfoDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnGetGroupInfo
		
		/// <summary>
		/// Same add/remove pattern as OnStart, applied to OnCanAccessGroup.
		/// </summary>
		public event IclNntpServerEvents_OnCanAccessGroupEventHandler OnCanAccessGroup
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnCanAccessGroupDelegate = (IclNntpServerEvents_OnCanAccessGroupEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnCanAccessGroupDelegate) &&
								(SinkHelper.m_OnCanAccessGroupDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnCanAccessGroup
		
		/// <summary>
		/// Same add/remove pattern as OnStart, applied to OnGetArticles.
		/// </summary>
		public event IclNntpServerEvents_OnGetArticlesEventHandler OnGetArticles
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnGetArticlesDelegate = (IclNntpServerEvents_OnGetArticlesEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnGetArticlesDelegate) &&
								(SinkHelper.m_OnGetArticlesDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnGetArticles
		
		/// <summary>
		/// Same add/remove pattern as OnStart, applied to OnGetArticleSource.
		/// </summary>
		public event IclNntpServerEvents_OnGetArticleSourceEventHandler OnGetArticleSource
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnGetArticleSourceDelegate = (IclNntpServerEvents_OnGetArticleSourceEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnGetArticleSourceDelegate) &&
								(SinkHelper.m_OnGetArticleSourceDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnGetArticleSource
		
		/// <summary>
		/// Same add/remove pattern as OnStart, applied to OnArticleReceived.
		/// </summary>
		public event IclNntpServerEvents_OnArticleReceivedEventHandler OnArticleReceived
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnArticleReceivedDelegate = (IclNntpServerEvents_OnArticleReceivedEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnArticleReceivedDelegate) &&
								(SinkHelper.m_OnArticleReceivedDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnArticleReceived
		
		/// <summary>
		/// Same add/remove pattern as OnStart, applied to OnCanAcceptArticle.
		/// </summary>
		public event IclNntpServerEvents_OnCanAcceptArticleEventHandler OnCanAcceptArticle
		{
			add
			{
				lock(this)
				{
					if(null == m_ConnectionPoint)
						Init();
					// Advise the connection point - pass in the
					// appropriate sink helper for this event...
					IclNntpServerEvents_SinkHelper SinkHelper = new IclNntpServerEvents_SinkHelper();
					int nCookie = 0;
					m_ConnectionPoint.Advise(SinkHelper, out nCookie);
					SinkHelper.m_dwCookie = nCookie;
					// Hook up the delegate...
					SinkHelper.m_OnCanAcceptArticleDelegate = (IclNntpServerEvents_OnCanAcceptArticleEventHandler)value;
					// Associate this info with a particular instance...
					m_aEventSinkHelpers.Add(SinkHelper);
				}
			} // end add...
			
			remove
			{
				lock(this)
				{
					if(null != m_aEventSinkHelpers)
					{
						int nCount = m_aEventSinkHelpers.Count;
						// Find the cookie for the sink helper that has a
						// delegate equal to value, and unadvise it...
						for(int i = 0; i < nCount; ++i)
						{
							IclNntpServerEvents_SinkHelper SinkHelper =
								(IclNntpServerEvents_SinkHelper) m_aEventSinkHelpers[i];
							if( (null != SinkHelper.m_OnCanAcceptArticleDelegate) &&
								(SinkHelper.m_OnCanAcceptArticleDelegate).Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
								// As in every remove accessor, this releases the shared connection
								// point only when the shared list has just become empty. Removing
								// the last handler of one event leaves it open while any other
								// event still has a handler.
								if(1 >= nCount)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								return;
							}
						}
					}
				}
			} // end remove...
		}	// end consumer event: OnCanAcceptArticle
		#endregion
	}

	#endregion
}
