namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins the handlers of IclFtpEvents_Event to the component: the first handler added looks up
    /// the component's connection point for IclFtpEvents, and each handler gets its own
    /// IclFtpEvents_SinkHelper, advised with its own cookie; removing the last handler releases the
    /// connection point.
    /// </summary>
    internal sealed partial class IclFtpEvents_EventProvider : IclFtpEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public IclFtpEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid eventsId = new Guid("5F3C2A9E-8D41-4B7A-9C26-3E1F0B7D4A58");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        private IclFtpEvents_SinkHelper AdviseNewSink()
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IclFtpEvents_SinkHelper sinkHelper = new IclFtpEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            m_aEventSinkHelpers.Add(sinkHelper);
            return sinkHelper;
        }

        private void RemoveSink(Predicate<IclFtpEvents_SinkHelper> holdsHandler)
        {
            EventProviders.RemoveSink(ref m_ConnectionPoint, ref m_aEventSinkHelpers, holdsHandler, sinkHelper => sinkHelper.m_dwCookie);
        }

        public event IclFtpEvents_OnChangedEventHandler OnChanged
        {
            add { lock (this) { AdviseNewSink().m_OnChangedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnChangedDelegate != null && sinkHelper.m_OnChangedDelegate.Equals(value)); } }
        }

        public event IclFtpEvents_OnOpenEventHandler OnOpen
        {
            add { lock (this) { AdviseNewSink().m_OnOpenDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnOpenDelegate != null && sinkHelper.m_OnOpenDelegate.Equals(value)); } }
        }

        public event IclFtpEvents_OnCloseEventHandler OnClose
        {
            add { lock (this) { AdviseNewSink().m_OnCloseDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnCloseDelegate != null && sinkHelper.m_OnCloseDelegate.Equals(value)); } }
        }

        public event IclFtpEvents_OnGetCertificateEventHandler OnGetCertificate
        {
            add { lock (this) { AdviseNewSink().m_OnGetCertificateDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnGetCertificateDelegate != null && sinkHelper.m_OnGetCertificateDelegate.Equals(value)); } }
        }

        public event IclFtpEvents_OnVerifyServerEventHandler OnVerifyServer
        {
            add { lock (this) { AdviseNewSink().m_OnVerifyServerDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnVerifyServerDelegate != null && sinkHelper.m_OnVerifyServerDelegate.Equals(value)); } }
        }

        public event IclFtpEvents_OnSendCommandEventHandler OnSendCommand
        {
            add { lock (this) { AdviseNewSink().m_OnSendCommandDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnSendCommandDelegate != null && sinkHelper.m_OnSendCommandDelegate.Equals(value)); } }
        }

        public event IclFtpEvents_OnReceiveResponseEventHandler OnReceiveResponse
        {
            add { lock (this) { AdviseNewSink().m_OnReceiveResponseDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnReceiveResponseDelegate != null && sinkHelper.m_OnReceiveResponseDelegate.Equals(value)); } }
        }

        public event IclFtpEvents_OnProgressEventHandler OnProgress
        {
            add { lock (this) { AdviseNewSink().m_OnProgressDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnProgressDelegate != null && sinkHelper.m_OnProgressDelegate.Equals(value)); } }
        }

        public event IclFtpEvents_OnCustomFtpProxyEventHandler OnCustomFtpProxy
        {
            add { lock (this) { AdviseNewSink().m_OnCustomFtpProxyDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnCustomFtpProxyDelegate != null && sinkHelper.m_OnCustomFtpProxyDelegate.Equals(value)); } }
        }

        public event IclFtpEvents_OnDirectoryListingEventHandler OnDirectoryListing
        {
            add { lock (this) { AdviseNewSink().m_OnDirectoryListingDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnDirectoryListingDelegate != null && sinkHelper.m_OnDirectoryListingDelegate.Equals(value)); } }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~IclFtpEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclFtpEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }
}
