namespace quasaTro
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class IclFtpServerEvents_EventProvider : IclFtpServerEvents_Event , IDisposable
    {
        /// <summary>
        /// Wraps a COM connection point so .NET handlers can subscribe to the server's events.
        /// Every handler of any event type gets its own sink and its own Advise cookie. All of them
        /// share one connection point, which is found on the first add and released when the last
        /// sink is removed. This field holds the source object cast in the constructor and is used
        /// only to find that connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink per subscribed handler, across all event types. Null before the first add and
        /// after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove. Its null state is what
        /// triggers Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the events interface and starts an empty sink list. It
        /// runs only while m_ConnectionPoint is null, under the caller's lock.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            // IID of the events interface the connection point is looked up by. Advise needs sinks
            // that implement this same interface.
            Guid tmpIID = new Guid(new byte[] { 0x39, 0x8b, 0x4b, 0x33, 0x21, 0x97, 0x90, 0x45, 0xb8, 0xa9, 0x12, 0xb6, 0xb1, 0xc3, 0xf4, 0xe6 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            // The list is created only here and nulled only together with the connection point, so
            // the two are null or non-null together.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one OnStart handler, connecting a new sink for it.
        /// </summary>
        public void add_OnStart(IclFtpServerEvents_OnStartEventHandler handler)
        {
            // One lock on this instance serializes every add and remove. All event types share the
            // same connection point and sink list.
            lock(this)
            {
                 // The connection point is looked up lazily. That happens on the first
                 // subscription, and again after the last sink was removed and the connection
                 // point released.
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                // Each subscription advises a new sink, even for a handler that is already
                // subscribed. If Advise throws, the sink is never added to the list, so the list
                // holds only sinks that were advised.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is the only handle Unadvise accepts for this sink, so it is kept on
                // the sink itself.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The handler is stored after Advise succeeds, and this field is what
                // remove_OnStart compares against.
                tmpSinkHelper.m_OnStartDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnStart handler. If it was the last sink of any event type, the
        /// connection point is released as well.
        /// </summary>
        public void remove_OnStart(IclFtpServerEvents_OnStartEventHandler handler)
        {
            lock(this)
            {
                // A null list means nothing was added yet or the last sink is gone. Removing in
                // that state does nothing, as does removing a handler that was never added.
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Delegate equality compares target and method, so a freshly built delegate
                    // for the same instance method still matches. The null check skips sinks whose
                    // OnStart field was never set.
                    if (null != tmpSinkHelper.m_OnStartDelegate && tmpSinkHelper.m_OnStartDelegate.Equals(handler))
                    {
                        // The sink leaves the list first, and the cookie saved at Advise time is
                        // then used to disconnect it.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        // count was read before RemoveAt, so a value of 1 means the list has just
                        // become empty. With three sinks, count is 3 and the connection point
                        // stays for the remaining two. With one sink it is released here.
                        if (count <= 1)
                        {
                            // Releasing the connection point and nulling both fields together puts
                            // the provider back in its starting state. The next add runs Init
                            // again, and later removes return at once.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed. A handler added twice must be removed
                        // twice, and each call drops one sink and its cookie.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnStop handler with a sink of its own. The sink's OnStop field identifies
        /// it on removal.
        /// </summary>
        public void add_OnStop(IclFtpServerEvents_OnStopEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnStopDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Drops the first sink whose OnStop field equals the handler. Unknown handlers are
        /// ignored.
        /// </summary>
        public void remove_OnStop(IclFtpServerEvents_OnStopEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnStopDelegate && tmpSinkHelper.m_OnStopDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnServerError handler through a new sink and cookie.
        /// </summary>
        public void add_OnServerError(IclFtpServerEvents_OnServerErrorEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnServerErrorDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnServerError subscription, releasing the connection point if no sinks
        /// remain.
        /// </summary>
        public void remove_OnServerError(IclFtpServerEvents_OnServerErrorEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnServerErrorDelegate && tmpSinkHelper.m_OnServerErrorDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnAcceptConnection handler with a sink of its own.
        /// </summary>
        public void add_OnAcceptConnection(IclFtpServerEvents_OnAcceptConnectionEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnAcceptConnectionDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink holding this OnAcceptConnection handler. Nothing happens when
        /// none matches.
        /// </summary>
        public void remove_OnAcceptConnection(IclFtpServerEvents_OnAcceptConnectionEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnAcceptConnectionDelegate && tmpSinkHelper.m_OnAcceptConnectionDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnCloseConnection handler through a new sink and cookie.
        /// </summary>
        public void add_OnCloseConnection(IclFtpServerEvents_OnCloseConnectionEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCloseConnectionDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnCloseConnection subscription, releasing the connection point if it was the
        /// last sink.
        /// </summary>
        public void remove_OnCloseConnection(IclFtpServerEvents_OnCloseConnectionEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnCloseConnectionDelegate && tmpSinkHelper.m_OnCloseConnectionDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnGetCertificate handler with a sink of its own.
        /// </summary>
        public void add_OnGetCertificate(IclFtpServerEvents_OnGetCertificateEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnGetCertificateDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink holding this OnGetCertificate handler. Nothing happens when none
        /// matches.
        /// </summary>
        public void remove_OnGetCertificate(IclFtpServerEvents_OnGetCertificateEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnGetCertificateDelegate && tmpSinkHelper.m_OnGetCertificateDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnVerifyClient handler through a new sink and cookie.
        /// </summary>
        public void add_OnVerifyClient(IclFtpServerEvents_OnVerifyClientEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnVerifyClientDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnVerifyClient subscription, releasing the connection point if no sinks
        /// remain.
        /// </summary>
        public void remove_OnVerifyClient(IclFtpServerEvents_OnVerifyClientEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnVerifyClientDelegate && tmpSinkHelper.m_OnVerifyClientDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnReceiveCommand handler with a sink of its own.
        /// </summary>
        public void add_OnReceiveCommand(IclFtpServerEvents_OnReceiveCommandEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnReceiveCommandDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink holding this OnReceiveCommand handler. Nothing happens when none
        /// matches.
        /// </summary>
        public void remove_OnReceiveCommand(IclFtpServerEvents_OnReceiveCommandEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnReceiveCommandDelegate && tmpSinkHelper.m_OnReceiveCommandDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnSendResponse handler through a new sink and cookie.
        /// </summary>
        public void add_OnSendResponse(IclFtpServerEvents_OnSendResponseEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnSendResponseDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnSendResponse subscription, releasing the connection point if it was the
        /// last sink.
        /// </summary>
        public void remove_OnSendResponse(IclFtpServerEvents_OnSendResponseEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnSendResponseDelegate && tmpSinkHelper.m_OnSendResponseDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnCustomCommand handler with a sink of its own.
        /// </summary>
        public void add_OnCustomCommand(IclFtpServerEvents_OnCustomCommandEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCustomCommandDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink holding this OnCustomCommand handler. Nothing happens when none
        /// matches.
        /// </summary>
        public void remove_OnCustomCommand(IclFtpServerEvents_OnCustomCommandEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnCustomCommandDelegate && tmpSinkHelper.m_OnCustomCommandDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnGetFile handler through a new sink and cookie.
        /// </summary>
        public void add_OnGetFile(IclFtpServerEvents_OnGetFileEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnGetFileDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnGetFile subscription, releasing the connection point if no sinks remain.
        /// </summary>
        public void remove_OnGetFile(IclFtpServerEvents_OnGetFileEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnGetFileDelegate && tmpSinkHelper.m_OnGetFileDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnPutFile handler with a sink of its own.
        /// </summary>
        public void add_OnPutFile(IclFtpServerEvents_OnPutFileEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnPutFileDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink holding this OnPutFile handler. Nothing happens when none
        /// matches.
        /// </summary>
        public void remove_OnPutFile(IclFtpServerEvents_OnPutFileEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnPutFileDelegate && tmpSinkHelper.m_OnPutFileDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnAuthenticate handler through a new sink and cookie.
        /// </summary>
        public void add_OnAuthenticate(IclFtpServerEvents_OnAuthenticateEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnAuthenticateDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnAuthenticate subscription, releasing the connection point if it was the
        /// last sink.
        /// </summary>
        public void remove_OnAuthenticate(IclFtpServerEvents_OnAuthenticateEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnAuthenticateDelegate && tmpSinkHelper.m_OnAuthenticateDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnCreateDir handler with a sink of its own.
        /// </summary>
        public void add_OnCreateDir(IclFtpServerEvents_OnCreateDirEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCreateDirDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink holding this OnCreateDir handler. Nothing happens when none
        /// matches.
        /// </summary>
        public void remove_OnCreateDir(IclFtpServerEvents_OnCreateDirEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnCreateDirDelegate && tmpSinkHelper.m_OnCreateDirDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnInitDataConnection handler through a new sink and cookie.
        /// </summary>
        public void add_OnInitDataConnection(IclFtpServerEvents_OnInitDataConnectionEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnInitDataConnectionDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnInitDataConnection subscription, releasing the connection point if no
        /// sinks remain.
        /// </summary>
        public void remove_OnInitDataConnection(IclFtpServerEvents_OnInitDataConnectionEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnInitDataConnectionDelegate && tmpSinkHelper.m_OnInitDataConnectionDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnGetFileList handler with a sink of its own.
        /// </summary>
        public void add_OnGetFileList(IclFtpServerEvents_OnGetFileListEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnGetFileListDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink holding this OnGetFileList handler. Nothing happens when none
        /// matches.
        /// </summary>
        public void remove_OnGetFileList(IclFtpServerEvents_OnGetFileListEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnGetFileListDelegate && tmpSinkHelper.m_OnGetFileListDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnDelete handler through a new sink and cookie.
        /// </summary>
        public void add_OnDelete(IclFtpServerEvents_OnDeleteEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnDeleteDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnDelete subscription, releasing the connection point if it was the last
        /// sink.
        /// </summary>
        public void remove_OnDelete(IclFtpServerEvents_OnDeleteEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnDeleteDelegate && tmpSinkHelper.m_OnDeleteDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnRename handler with a sink of its own.
        /// </summary>
        public void add_OnRename(IclFtpServerEvents_OnRenameEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnRenameDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink holding this OnRename handler. Nothing happens when none matches.
        /// </summary>
        public void remove_OnRename(IclFtpServerEvents_OnRenameEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnRenameDelegate && tmpSinkHelper.m_OnRenameDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnHelpCommand handler through a new sink and cookie.
        /// </summary>
        public void add_OnHelpCommand(IclFtpServerEvents_OnHelpCommandEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnHelpCommandDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnHelpCommand subscription, releasing the connection point if no sinks
        /// remain.
        /// </summary>
        public void remove_OnHelpCommand(IclFtpServerEvents_OnHelpCommandEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnHelpCommandDelegate && tmpSinkHelper.m_OnHelpCommandDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnGetFileDone handler with a sink of its own.
        /// </summary>
        public void add_OnGetFileDone(IclFtpServerEvents_OnGetFileDoneEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnGetFileDoneDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink holding this OnGetFileDone handler. Nothing happens when none
        /// matches.
        /// </summary>
        public void remove_OnGetFileDone(IclFtpServerEvents_OnGetFileDoneEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnGetFileDoneDelegate && tmpSinkHelper.m_OnGetFileDoneDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnPutFileDone handler through a new sink and cookie.
        /// </summary>
        public void add_OnPutFileDone(IclFtpServerEvents_OnPutFileDoneEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnPutFileDoneDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnPutFileDone subscription, releasing the connection point if it was the
        /// last sink.
        /// </summary>
        public void remove_OnPutFileDone(IclFtpServerEvents_OnPutFileDoneEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnPutFileDoneDelegate && tmpSinkHelper.m_OnPutFileDoneDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnGetFullPath handler with a sink of its own.
        /// </summary>
        public void add_OnGetFullPath(IclFtpServerEvents_OnGetFullPathEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnGetFullPathDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink holding this OnGetFullPath handler. Nothing happens when none
        /// matches.
        /// </summary>
        public void remove_OnGetFullPath(IclFtpServerEvents_OnGetFullPathEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnGetFullPathDelegate && tmpSinkHelper.m_OnGetFullPathDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnSiteCommand handler through a new sink and cookie.
        /// </summary>
        public void add_OnSiteCommand(IclFtpServerEvents_OnSiteCommandEventHandler handler)
        {
            lock(this)
            {
                 if (this.m_ConnectionPoint == null)
                    this.Init();

                IclFtpServerEvents_SinkHelper tmpSinkHelper = new IclFtpServerEvents_SinkHelper();
                int tmpCookie;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnSiteCommandDelegate= handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnSiteCommand subscription, releasing the connection point if no sinks
        /// remain.
        /// </summary>
        public void remove_OnSiteCommand(IclFtpServerEvents_OnSiteCommandEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                    return;

                int count = this.m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    IclFtpServerEvents_SinkHelper tmpSinkHelper = (IclFtpServerEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (null != tmpSinkHelper.m_OnSiteCommandDelegate && tmpSinkHelper.m_OnSiteCommandDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Only casts the container. An object that is not an IConnectionPointContainer fails here
        /// with InvalidCastException, and no COM call is made until the first add.
        /// </summary>
        public IclFtpServerEvents_EventProvider(object  container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Runs the finalizer's cleanup directly, then tells the garbage collector not to run it a
        /// second time.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
