namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins the handlers of IclSmtpRelayEvents_Event to the component: the first handler added
    /// looks up the component's connection point for IclSmtpRelayEvents, and each handler gets its
    /// own IclSmtpRelayEvents_SinkHelper, advised with its own cookie; removing the last handler
    /// releases the connection point.
    /// </summary>
    internal sealed partial class IclSmtpRelayEvents_EventProvider : IclSmtpRelayEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public IclSmtpRelayEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid eventsId = new Guid("D5B41074-5661-460F-97F8-8F77E2926DBA");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        private IclSmtpRelayEvents_SinkHelper AdviseNewSink()
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IclSmtpRelayEvents_SinkHelper sinkHelper = new IclSmtpRelayEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            m_aEventSinkHelpers.Add(sinkHelper);
            return sinkHelper;
        }

        private void RemoveSink(Predicate<IclSmtpRelayEvents_SinkHelper> holdsHandler)
        {
            EventProviders.RemoveSink(ref m_ConnectionPoint, ref m_aEventSinkHelpers, holdsHandler, sinkHelper => sinkHelper.m_dwCookie);
        }

        public event IclSmtpRelayEvents_OnChangedEventHandler OnChanged
        {
            add { lock (this) { AdviseNewSink().m_OnChangedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnChangedDelegate != null && sinkHelper.m_OnChangedDelegate.Equals(value)); } }
        }

        public event IclSmtpRelayEvents_OnOpenEventHandler OnOpen
        {
            add { lock (this) { AdviseNewSink().m_OnOpenDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnOpenDelegate != null && sinkHelper.m_OnOpenDelegate.Equals(value)); } }
        }

        public event IclSmtpRelayEvents_OnCloseEventHandler OnClose
        {
            add { lock (this) { AdviseNewSink().m_OnCloseDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnCloseDelegate != null && sinkHelper.m_OnCloseDelegate.Equals(value)); } }
        }

        public event IclSmtpRelayEvents_OnGetCertificateEventHandler OnGetCertificate
        {
            add { lock (this) { AdviseNewSink().m_OnGetCertificateDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnGetCertificateDelegate != null && sinkHelper.m_OnGetCertificateDelegate.Equals(value)); } }
        }

        public event IclSmtpRelayEvents_OnVerifyServerEventHandler OnVerifyServer
        {
            add { lock (this) { AdviseNewSink().m_OnVerifyServerDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnVerifyServerDelegate != null && sinkHelper.m_OnVerifyServerDelegate.Equals(value)); } }
        }

        public event IclSmtpRelayEvents_OnSendCommandEventHandler OnSendCommand
        {
            add { lock (this) { AdviseNewSink().m_OnSendCommandDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnSendCommandDelegate != null && sinkHelper.m_OnSendCommandDelegate.Equals(value)); } }
        }

        public event IclSmtpRelayEvents_OnReceiveResponseEventHandler OnReceiveResponse
        {
            add { lock (this) { AdviseNewSink().m_OnReceiveResponseDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnReceiveResponseDelegate != null && sinkHelper.m_OnReceiveResponseDelegate.Equals(value)); } }
        }

        public event IclSmtpRelayEvents_OnProgressEventHandler OnProgress
        {
            add { lock (this) { AdviseNewSink().m_OnProgressDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnProgressDelegate != null && sinkHelper.m_OnProgressDelegate.Equals(value)); } }
        }

        public event IclSmtpRelayEvents_OnResolveMXEventHandler OnResolveMX
        {
            add { lock (this) { AdviseNewSink().m_OnResolveMXDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnResolveMXDelegate != null && sinkHelper.m_OnResolveMXDelegate.Equals(value)); } }
        }

        public event IclSmtpRelayEvents_OnConnectMXEventHandler OnConnectMX
        {
            add { lock (this) { AdviseNewSink().m_OnConnectMXDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnConnectMXDelegate != null && sinkHelper.m_OnConnectMXDelegate.Equals(value)); } }
        }

        public event IclSmtpRelayEvents_OnDisconnectMXEventHandler OnDisconnectMX
        {
            add { lock (this) { AdviseNewSink().m_OnDisconnectMXDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnDisconnectMXDelegate != null && sinkHelper.m_OnDisconnectMXDelegate.Equals(value)); } }
        }

        public event IclSmtpRelayEvents_OnRelayMessageEventHandler OnRelayMessage
        {
            add { lock (this) { AdviseNewSink().m_OnRelayMessageDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnRelayMessageDelegate != null && sinkHelper.m_OnRelayMessageDelegate.Equals(value)); } }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~IclSmtpRelayEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclSmtpRelayEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }
}
