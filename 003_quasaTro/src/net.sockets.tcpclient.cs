namespace quasaTro {

    internal sealed partial class IclWebDavEvents_EventProvider : IclWebDavEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink per added handler, in the order they were added. It is null before the first
        /// add and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add and again after the last removal. A null value here is what
        /// triggers Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazily obtains the connection point and a fresh sink list. Runs on the first add, and
        /// again on the first add after the last handler was removed. If FindConnectionPoint
        /// throws, neither field is set and the next add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // These 16 bytes form the interface identifier passed to FindConnectionPoint, and the
            // container returns the connection point registered for it. Every sink created below
            // is advised on that one point, so they must stay in step with the sink helper's event
            // interface.
            System.Guid tmp0 = new System.Guid(new byte[] { 252, 193, 52, 201, 201, 85, 245, 75, 143, 65, 249, 34, 88, 200, 163, 111 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler for the change event. This is the pattern every add below follows:
        /// lazy Init, new sink, Advise, store the cookie, then keep the sink.
        /// </summary>
        public void add_OnChanged(quasaTro.IclWebDavEvents_OnChangedEventHandler handler)
        {
            // Every add and remove locks the same instance monitor, so the list, the cookies and
            // the lazy Init never see two callers at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                quasaTro.IclWebDavEvents_SinkHelper tmp = new quasaTro.IclWebDavEvents_SinkHelper();
                int tmp0 = 0;
                // Each handler gets its own sink and its own Advise call, so the component holds
                // one connection per handler, each with its own cookie. Adding the same handler
                // twice makes two connections.
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                // The cookie must be kept on the sink, since Unadvise in the matching remove needs
                // it. If Advise throws, nothing reaches the list and the finally still releases
                // the monitor.
                tmp.m_dwCookie = tmp0;
                // A sink carries only the delegate for the event it was created for. Its other
                // delegate fields stay null, which is what lets each remove skip sinks that belong
                // to other events.
                tmp.m_OnChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one change handler. This is the pattern every remove below follows: find
        /// the first sink holding an equal delegate, drop it, Unadvise it, and release the
        /// connection point if it was the last.
        /// </summary>
        public void remove_OnChanged(quasaTro.IclWebDavEvents_OnChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null if nothing was ever added or every handler has been removed.
                // Removing then, or removing a handler that was never added, does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    // cnt is the count taken before any removal, so the loop must stop at the
                    // first match: after RemoveAt the list is one shorter and a further pass would
                    // index past its end.
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        quasaTro.IclWebDavEvents_SinkHelper helper = ((quasaTro.IclWebDavEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegates are compared with Equals, so a new delegate with the same
                        // target and method matches one added earlier. Sinks created for other
                        // events hold null here and are skipped.
                        if (((helper.m_OnChangedDelegate != null) 
                                    && (helper.m_OnChangedDelegate.Equals(handler) == true)))
                        {
                            // The sink leaves the list before Unadvise. If Unadvise throws, the
                            // sink is already gone from the list, the finally still releases the
                            // monitor, and the connection point stays held.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt <= 1 means the sink just removed was the last one. The
                            // connection point is released and both fields are cleared, so the
                            // next add of any event runs Init again through the container, which
                            // is never cleared.
                            if ((cnt <= 1))
                            {
                                // Drops this wrapper's hold on the connection point. The field is
                                // nulled right after, so the released object is never used again
                                // through it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            // Leaving here also means only the first matching sink is removed. A
                            // handler added twice has two sinks and two cookies, and needs two
                            // removals.
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern as the change event, storing the handler in the open delegate field.
        /// </summary>
        public void add_OnOpen(quasaTro.IclWebDavEvents_OnOpenEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                quasaTro.IclWebDavEvents_SinkHelper tmp = new quasaTro.IclWebDavEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                tmp.m_OnOpenDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern, matching on the open delegate.
        /// </summary>
        public void remove_OnOpen(quasaTro.IclWebDavEvents_OnOpenEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        quasaTro.IclWebDavEvents_SinkHelper helper = ((quasaTro.IclWebDavEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnOpenDelegate != null) 
                                    && (helper.m_OnOpenDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern, storing the handler in the close delegate field.
        /// </summary>
        public void add_OnClose(quasaTro.IclWebDavEvents_OnCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                quasaTro.IclWebDavEvents_SinkHelper tmp = new quasaTro.IclWebDavEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                tmp.m_OnCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern, matching on the close delegate.
        /// </summary>
        public void remove_OnClose(quasaTro.IclWebDavEvents_OnCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        quasaTro.IclWebDavEvents_SinkHelper helper = ((quasaTro.IclWebDavEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnCloseDelegate != null) 
                                    && (helper.m_OnCloseDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern, storing the handler in the certificate request delegate field.
        /// </summary>
        public void add_OnGetCertificate(quasaTro.IclWebDavEvents_OnGetCertificateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                quasaTro.IclWebDavEvents_SinkHelper tmp = new quasaTro.IclWebDavEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                tmp.m_OnGetCertificateDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern, matching on the certificate request delegate.
        /// </summary>
        public void remove_OnGetCertificate(quasaTro.IclWebDavEvents_OnGetCertificateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        quasaTro.IclWebDavEvents_SinkHelper helper = ((quasaTro.IclWebDavEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnGetCertificateDelegate != null) 
                                    && (helper.m_OnGetCertificateDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern, storing the handler in the server check delegate field.
        /// </summary>
        public void add_OnVerifyServer(quasaTro.IclWebDavEvents_OnVerifyServerEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                quasaTro.IclWebDavEvents_SinkHelper tmp = new quasaTro.IclWebDavEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                tmp.m_OnVerifyServerDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern, matching on the server check delegate.
        /// </summary>
        public void remove_OnVerifyServer(quasaTro.IclWebDavEvents_OnVerifyServerEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        quasaTro.IclWebDavEvents_SinkHelper helper = ((quasaTro.IclWebDavEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnVerifyServerDelegate != null) 
                                    && (helper.m_OnVerifyServerDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern, storing the handler in the send request delegate field.
        /// </summary>
        public void add_OnSendRequest(quasaTro.IclWebDavEvents_OnSendRequestEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                quasaTro.IclWebDavEvents_SinkHelper tmp = new quasaTro.IclWebDavEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                tmp.m_OnSendRequestDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern, matching on the send request delegate.
        /// </summary>
        public void remove_OnSendRequest(quasaTro.IclWebDavEvents_OnSendRequestEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        quasaTro.IclWebDavEvents_SinkHelper helper = ((quasaTro.IclWebDavEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnSendRequestDelegate != null) 
                                    && (helper.m_OnSendRequestDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern, storing the handler in the response delegate field.
        /// </summary>
        public void add_OnReceiveResponse(quasaTro.IclWebDavEvents_OnReceiveResponseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                quasaTro.IclWebDavEvents_SinkHelper tmp = new quasaTro.IclWebDavEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                tmp.m_OnReceiveResponseDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern, matching on the response delegate.
        /// </summary>
        public void remove_OnReceiveResponse(quasaTro.IclWebDavEvents_OnReceiveResponseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        quasaTro.IclWebDavEvents_SinkHelper helper = ((quasaTro.IclWebDavEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnReceiveResponseDelegate != null) 
                                    && (helper.m_OnReceiveResponseDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern, storing the handler in the redirect delegate field.
        /// </summary>
        public void add_OnRedirect(quasaTro.IclWebDavEvents_OnRedirectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                quasaTro.IclWebDavEvents_SinkHelper tmp = new quasaTro.IclWebDavEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                tmp.m_OnRedirectDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern, matching on the redirect delegate.
        /// </summary>
        public void remove_OnRedirect(quasaTro.IclWebDavEvents_OnRedirectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        quasaTro.IclWebDavEvents_SinkHelper helper = ((quasaTro.IclWebDavEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnRedirectDelegate != null) 
                                    && (helper.m_OnRedirectDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern, storing the handler in the authentication delegate field.
        /// </summary>
        public void add_OnAuthenticate(quasaTro.IclWebDavEvents_OnAuthenticateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                quasaTro.IclWebDavEvents_SinkHelper tmp = new quasaTro.IclWebDavEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                tmp.m_OnAuthenticateDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern, matching on the authentication delegate.
        /// </summary>
        public void remove_OnAuthenticate(quasaTro.IclWebDavEvents_OnAuthenticateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        quasaTro.IclWebDavEvents_SinkHelper helper = ((quasaTro.IclWebDavEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnAuthenticateDelegate != null) 
                                    && (helper.m_OnAuthenticateDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern, storing the handler in the send progress delegate field.
        /// </summary>
        public void add_OnSendProgress(quasaTro.IclWebDavEvents_OnSendProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                quasaTro.IclWebDavEvents_SinkHelper tmp = new quasaTro.IclWebDavEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                tmp.m_OnSendProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern, matching on the send progress delegate.
        /// </summary>
        public void remove_OnSendProgress(quasaTro.IclWebDavEvents_OnSendProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        quasaTro.IclWebDavEvents_SinkHelper helper = ((quasaTro.IclWebDavEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnSendProgressDelegate != null) 
                                    && (helper.m_OnSendProgressDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern, storing the handler in the receive progress delegate field.
        /// </summary>
        public void add_OnReceiveProgress(quasaTro.IclWebDavEvents_OnReceiveProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                quasaTro.IclWebDavEvents_SinkHelper tmp = new quasaTro.IclWebDavEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                tmp.m_OnReceiveProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern, matching on the receive progress delegate.
        /// </summary>
        public void remove_OnReceiveProgress(quasaTro.IclWebDavEvents_OnReceiveProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        quasaTro.IclWebDavEvents_SinkHelper helper = ((quasaTro.IclWebDavEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnReceiveProgressDelegate != null) 
                                    && (helper.m_OnReceiveProgressDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add pattern, storing the handler in the property values delegate field.
        /// </summary>
        public void add_OnGetPropertyValues(quasaTro.IclWebDavEvents_OnGetPropertyValuesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                quasaTro.IclWebDavEvents_SinkHelper tmp = new quasaTro.IclWebDavEvents_SinkHelper();
                int tmp0 = 0;
                this.m_ConnectionPoint.Advise(tmp, out tmp0);
                tmp.m_dwCookie = tmp0;
                tmp.m_OnGetPropertyValuesDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same remove pattern, matching on the property values delegate.
        /// </summary>
        public void remove_OnGetPropertyValues(quasaTro.IclWebDavEvents_OnGetPropertyValuesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        quasaTro.IclWebDavEvents_SinkHelper helper = ((quasaTro.IclWebDavEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnGetPropertyValuesDelegate != null) 
                                    && (helper.m_OnGetPropertyValuesDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps the component only as a connection point container. The cast throws
        /// InvalidCastException if the object does not support it, so a wrong component fails here
        /// rather than on the first add.
        /// </summary>
        public IclWebDavEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs the finalizer's cleanup now, then SuppressFinalize stops the garbage collector from
        /// running it a second time.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }

}
