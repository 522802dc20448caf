namespace quasaTro { 
	internal sealed partial class IclSmtpServerEvents_EventProvider : IclSmtpServerEvents_Event, System.IDisposable {
		
		/// <summary>
		/// Set once by the constructor and never released here. Init asks it for a connection point
		/// whenever the subscription count rises from zero.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// Holds one sink helper per add call, in subscription order. It is null before the first
		/// add and again after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		
		/// <summary>
		/// Null until the first add and again after the last subscription is removed. It is cleared
		/// together with the list.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Connects lazily to the outgoing event interface. It runs under the lock held by an add
		/// call, so two threads cannot both create a connection point.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			// This is the interface ID of the event interface the sink helpers implement. It must
			// match what the component exposes, or FindConnectionPoint fails.
			System.Guid tmpIID = new System.Guid(new byte[] {135, 245, 164, 142, 239, 121, 89, 67, 185, 106, 131, 73, 99, 156, 124, 148});
			// If this throws, m_ConnectionPoint stays null and no list is created, so the next add
			// retries from the start.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
			// A new list is made each time, because the last remove discards the old one along
			// with the connection point.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Subscribes one handler to OnStart. Every add advises its own sink helper with its own
		/// cookie rather than combining delegates. Adding the same handler twice therefore makes
		/// two connections, and it takes two removes to undo them.
		/// </summary>
		public void add_OnStart(IclSmtpServerEvents_OnStartEventHandler handler) {
			// Locking on this serialises add and remove for every event, since they all share the
			// list and the connection point.
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				// Advise comes first: if it throws, nothing has been added to the list.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				// Unadvise accepts only this cookie, so it has to stay with the helper.
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnStartDelegate = handler;
				// Each helper has exactly one delegate field set. The remove methods rely on that
				// to find the subscription for their event.
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes only the first helper whose OnStart delegate equals the handler. Delegate
		/// equality compares target and method, so a new delegate for the same method on the same
		/// object still matches. An unknown handler does nothing, and so does a call after the last
		/// remove.
		/// </summary>
		public void remove_OnStart(IclSmtpServerEvents_OnStartEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				// Null when nothing was ever added or everything has been removed.
				if ((m_aEventSinkHelpers != null)) {
					// This is read before RemoveAt. The loop breaks right after a removal, so the
					// shifted indices are never used.
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							// Helpers registered for other events leave this field null and are
							// skipped.
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnStartDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnStartDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								// tmpCount covers the subscriptions of all events, not just
								// OnStart. Example: with one OnStart and one OnStop handler,
								// tmpCount is 2, so removing the OnStart one keeps the connection
								// point for OnStop.
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									// The last subscription is gone, so the runtime wrapper's
									// reference to the connection point is released. The container
									// stays held for a later add.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									// Both fields go null together, so the next add runs Init
									// again and gets a fresh connection point and list.
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnStop as add_OnStart does; the handler goes in m_OnStopDelegate.
		/// </summary>
		public void add_OnStop(IclSmtpServerEvents_OnStopEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnStopDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first OnStop subscription with an equal handler, following remove_OnStart.
		/// </summary>
		public void remove_OnStop(IclSmtpServerEvents_OnStopEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnStopDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnStopDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnServerError as add_OnStart does, using m_OnServerErrorDelegate.
		/// </summary>
		public void add_OnServerError(IclSmtpServerEvents_OnServerErrorEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnServerErrorDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching OnServerError subscription, following remove_OnStart.
		/// </summary>
		public void remove_OnServerError(IclSmtpServerEvents_OnServerErrorEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnServerErrorDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnServerErrorDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnAcceptConnection as add_OnStart does, using
		/// m_OnAcceptConnectionDelegate.
		/// </summary>
		public void add_OnAcceptConnection(IclSmtpServerEvents_OnAcceptConnectionEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnAcceptConnectionDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching OnAcceptConnection subscription, following remove_OnStart.
		/// </summary>
		public void remove_OnAcceptConnection(IclSmtpServerEvents_OnAcceptConnectionEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnAcceptConnectionDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnAcceptConnectionDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnCloseConnection as add_OnStart does, using m_OnCloseConnectionDelegate.
		/// </summary>
		public void add_OnCloseConnection(IclSmtpServerEvents_OnCloseConnectionEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnCloseConnectionDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching OnCloseConnection subscription, following remove_OnStart.
		/// </summary>
		public void remove_OnCloseConnection(IclSmtpServerEvents_OnCloseConnectionEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnCloseConnectionDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnCloseConnectionDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnGetCertificate as add_OnStart does, using m_OnGetCertificateDelegate.
		/// </summary>
		public void add_OnGetCertificate(IclSmtpServerEvents_OnGetCertificateEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnGetCertificateDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching OnGetCertificate subscription, following remove_OnStart.
		/// </summary>
		public void remove_OnGetCertificate(IclSmtpServerEvents_OnGetCertificateEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnGetCertificateDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnGetCertificateDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnVerifyClient as add_OnStart does, using m_OnVerifyClientDelegate.
		/// </summary>
		public void add_OnVerifyClient(IclSmtpServerEvents_OnVerifyClientEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnVerifyClientDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching OnVerifyClient subscription, following remove_OnStart.
		/// </summary>
		public void remove_OnVerifyClient(IclSmtpServerEvents_OnVerifyClientEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnVerifyClientDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnVerifyClientDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnReceiveCommand as add_OnStart does, using m_OnReceiveCommandDelegate.
		/// </summary>
		public void add_OnReceiveCommand(IclSmtpServerEvents_OnReceiveCommandEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnReceiveCommandDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching OnReceiveCommand subscription, following remove_OnStart.
		/// </summary>
		public void remove_OnReceiveCommand(IclSmtpServerEvents_OnReceiveCommandEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnReceiveCommandDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnReceiveCommandDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnSendResponse as add_OnStart does, using m_OnSendResponseDelegate.
		/// </summary>
		public void add_OnSendResponse(IclSmtpServerEvents_OnSendResponseEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnSendResponseDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching OnSendResponse subscription, following remove_OnStart.
		/// </summary>
		public void remove_OnSendResponse(IclSmtpServerEvents_OnSendResponseEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnSendResponseDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnSendResponseDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnCustomCommand as add_OnStart does, using m_OnCustomCommandDelegate.
		/// </summary>
		public void add_OnCustomCommand(IclSmtpServerEvents_OnCustomCommandEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnCustomCommandDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching OnCustomCommand subscription, following remove_OnStart.
		/// </summary>
		public void remove_OnCustomCommand(IclSmtpServerEvents_OnCustomCommandEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnCustomCommandDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnCustomCommandDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnAuthenticate as add_OnStart does, using m_OnAuthenticateDelegate.
		/// </summary>
		public void add_OnAuthenticate(IclSmtpServerEvents_OnAuthenticateEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnAuthenticateDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching OnAuthenticate subscription, following remove_OnStart.
		/// </summary>
		public void remove_OnAuthenticate(IclSmtpServerEvents_OnAuthenticateEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnAuthenticateDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnAuthenticateDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnMailFrom as add_OnStart does, using m_OnMailFromDelegate.
		/// </summary>
		public void add_OnMailFrom(IclSmtpServerEvents_OnMailFromEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnMailFromDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching OnMailFrom subscription, following remove_OnStart.
		/// </summary>
		public void remove_OnMailFrom(IclSmtpServerEvents_OnMailFromEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnMailFromDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnMailFromDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnRecipientTo as add_OnStart does, using m_OnRecipientToDelegate.
		/// </summary>
		public void add_OnRecipientTo(IclSmtpServerEvents_OnRecipientToEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnRecipientToDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching OnRecipientTo subscription, following remove_OnStart.
		/// </summary>
		public void remove_OnRecipientTo(IclSmtpServerEvents_OnRecipientToEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnRecipientToDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnRecipientToDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnMessageReceived as add_OnStart does, using m_OnMessageReceivedDelegate.
		/// </summary>
		public void add_OnMessageReceived(IclSmtpServerEvents_OnMessageReceivedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnMessageReceivedDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching OnMessageReceived subscription, following remove_OnStart.
		/// </summary>
		public void remove_OnMessageReceived(IclSmtpServerEvents_OnMessageReceivedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnMessageReceivedDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnMessageReceivedDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnStateChanged as add_OnStart does, using m_OnStateChangedDelegate.
		/// </summary>
		public void add_OnStateChanged(IclSmtpServerEvents_OnStateChangedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnStateChangedDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching OnStateChanged subscription, following remove_OnStart.
		/// </summary>
		public void remove_OnStateChanged(IclSmtpServerEvents_OnStateChangedEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnStateChangedDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnStateChangedDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes to OnReset as add_OnStart does, using m_OnResetDelegate.
		/// </summary>
		public void add_OnReset(IclSmtpServerEvents_OnResetEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				IclSmtpServerEvents_SinkHelper tmpSinkHelper = new IclSmtpServerEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnResetDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching OnReset subscription, following remove_OnStart.
		/// </summary>
		public void remove_OnReset(IclSmtpServerEvents_OnResetEventHandler handler) {
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int tmpCount = m_aEventSinkHelpers.Count;
					int tmpEventSinkHelperIndex = 0;
					if ((0 < tmpCount)) {
						do {
							IclSmtpServerEvents_SinkHelper tmpIclSmtpServerEvents_SinkHelper = ((IclSmtpServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpEventSinkHelperIndex]));
							if (((tmpIclSmtpServerEvents_SinkHelper.m_OnResetDelegate != null) 
										&& tmpIclSmtpServerEvents_SinkHelper.m_OnResetDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(tmpEventSinkHelperIndex);
								m_ConnectionPoint.Unadvise(tmpIclSmtpServerEvents_SinkHelper.m_dwCookie);
								if ((tmpCount > 1)) {
									break;
								}	
								else {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							tmpEventSinkHelperIndex = (tmpEventSinkHelperIndex + 1);
						}
						while ((tmpEventSinkHelperIndex < tmpCount));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Only stores the container; no connection point is requested until the first handler is
		/// added.
		/// </summary>
		public IclSmtpServerEvents_EventProvider(object container) {
			// The cast throws InvalidCastException when the object does not implement
			// IConnectionPointContainer.
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}
		
		public void  Dispose() {
			// Runs the finalizer's cleanup at once; SuppressFinalize then stops the runtime from
			// running it again during collection.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
