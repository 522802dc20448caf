namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins the handlers of IclHttpEvents_Event to the component: the first handler added looks up
    /// the component's connection point for IclHttpEvents, and each handler gets its own
    /// IclHttpEvents_SinkHelper, advised with its own cookie; removing the last handler releases
    /// the connection point.
    /// </summary>
    internal sealed partial class IclHttpEvents_EventProvider : IclHttpEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public IclHttpEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid eventsId = new Guid("09F2A810-68FD-4C6C-A763-946C4BE590FE");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        private IclHttpEvents_SinkHelper AdviseNewSink()
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IclHttpEvents_SinkHelper sinkHelper = new IclHttpEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            m_aEventSinkHelpers.Add(sinkHelper);
            return sinkHelper;
        }

        private void RemoveSink(Predicate<IclHttpEvents_SinkHelper> holdsHandler)
        {
            EventProviders.RemoveSink(ref m_ConnectionPoint, ref m_aEventSinkHelpers, holdsHandler, sinkHelper => sinkHelper.m_dwCookie);
        }

        public event IclHttpEvents_OnChangedEventHandler OnChanged
        {
            add { lock (this) { AdviseNewSink().m_OnChangedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnChangedDelegate != null && sinkHelper.m_OnChangedDelegate.Equals(value)); } }
        }

        public event IclHttpEvents_OnOpenEventHandler OnOpen
        {
            add { lock (this) { AdviseNewSink().m_OnOpenDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnOpenDelegate != null && sinkHelper.m_OnOpenDelegate.Equals(value)); } }
        }

        public event IclHttpEvents_OnCloseEventHandler OnClose
        {
            add { lock (this) { AdviseNewSink().m_OnCloseDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnCloseDelegate != null && sinkHelper.m_OnCloseDelegate.Equals(value)); } }
        }

        public event IclHttpEvents_OnGetCertificateEventHandler OnGetCertificate
        {
            add { lock (this) { AdviseNewSink().m_OnGetCertificateDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnGetCertificateDelegate != null && sinkHelper.m_OnGetCertificateDelegate.Equals(value)); } }
        }

        public event IclHttpEvents_OnVerifyServerEventHandler OnVerifyServer
        {
            add { lock (this) { AdviseNewSink().m_OnVerifyServerDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnVerifyServerDelegate != null && sinkHelper.m_OnVerifyServerDelegate.Equals(value)); } }
        }

        public event IclHttpEvents_OnSendRequestEventHandler OnSendRequest
        {
            add { lock (this) { AdviseNewSink().m_OnSendRequestDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnSendRequestDelegate != null && sinkHelper.m_OnSendRequestDelegate.Equals(value)); } }
        }

        public event IclHttpEvents_OnReceiveResponseEventHandler OnReceiveResponse
        {
            add { lock (this) { AdviseNewSink().m_OnReceiveResponseDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnReceiveResponseDelegate != null && sinkHelper.m_OnReceiveResponseDelegate.Equals(value)); } }
        }

        public event IclHttpEvents_OnRedirectEventHandler OnRedirect
        {
            add { lock (this) { AdviseNewSink().m_OnRedirectDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnRedirectDelegate != null && sinkHelper.m_OnRedirectDelegate.Equals(value)); } }
        }

        public event IclHttpEvents_OnAuthenticateEventHandler OnAuthenticate
        {
            add { lock (this) { AdviseNewSink().m_OnAuthenticateDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnAuthenticateDelegate != null && sinkHelper.m_OnAuthenticateDelegate.Equals(value)); } }
        }

        public event IclHttpEvents_OnSendProgressEventHandler OnSendProgress
        {
            add { lock (this) { AdviseNewSink().m_OnSendProgressDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnSendProgressDelegate != null && sinkHelper.m_OnSendProgressDelegate.Equals(value)); } }
        }

        public event IclHttpEvents_OnReceiveProgressEventHandler OnReceiveProgress
        {
            add { lock (this) { AdviseNewSink().m_OnReceiveProgressDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnReceiveProgressDelegate != null && sinkHelper.m_OnReceiveProgressDelegate.Equals(value)); } }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~IclHttpEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclHttpEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }
}
