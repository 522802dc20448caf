namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins the handlers of IclNntpEvents_Event to the component: the first handler added looks up
    /// the component's connection point for IclNntpEvents, and each handler gets its own
    /// IclNntpEvents_SinkHelper, advised with its own cookie; removing the last handler releases
    /// the connection point.
    /// </summary>
    internal sealed partial class IclNntpEvents_EventProvider : IclNntpEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public IclNntpEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid eventsId = new Guid("1EB8EF22-21A3-42BD-B761-D593A4E495A1");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        private IclNntpEvents_SinkHelper AdviseNewSink()
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IclNntpEvents_SinkHelper sinkHelper = new IclNntpEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            m_aEventSinkHelpers.Add(sinkHelper);
            return sinkHelper;
        }

        private void RemoveSink(Predicate<IclNntpEvents_SinkHelper> holdsHandler)
        {
            EventProviders.RemoveSink(ref m_ConnectionPoint, ref m_aEventSinkHelpers, holdsHandler, sinkHelper => sinkHelper.m_dwCookie);
        }

        public event IclNntpEvents_OnChangedEventHandler OnChanged
        {
            add { lock (this) { AdviseNewSink().m_OnChangedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnChangedDelegate != null && sinkHelper.m_OnChangedDelegate.Equals(value)); } }
        }

        public event IclNntpEvents_OnOpenEventHandler OnOpen
        {
            add { lock (this) { AdviseNewSink().m_OnOpenDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnOpenDelegate != null && sinkHelper.m_OnOpenDelegate.Equals(value)); } }
        }

        public event IclNntpEvents_OnCloseEventHandler OnClose
        {
            add { lock (this) { AdviseNewSink().m_OnCloseDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnCloseDelegate != null && sinkHelper.m_OnCloseDelegate.Equals(value)); } }
        }

        public event IclNntpEvents_OnGetCertificateEventHandler OnGetCertificate
        {
            add { lock (this) { AdviseNewSink().m_OnGetCertificateDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnGetCertificateDelegate != null && sinkHelper.m_OnGetCertificateDelegate.Equals(value)); } }
        }

        public event IclNntpEvents_OnVerifyServerEventHandler OnVerifyServer
        {
            add { lock (this) { AdviseNewSink().m_OnVerifyServerDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnVerifyServerDelegate != null && sinkHelper.m_OnVerifyServerDelegate.Equals(value)); } }
        }

        public event IclNntpEvents_OnSendCommandEventHandler OnSendCommand
        {
            add { lock (this) { AdviseNewSink().m_OnSendCommandDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnSendCommandDelegate != null && sinkHelper.m_OnSendCommandDelegate.Equals(value)); } }
        }

        public event IclNntpEvents_OnReceiveResponseEventHandler OnReceiveResponse
        {
            add { lock (this) { AdviseNewSink().m_OnReceiveResponseDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnReceiveResponseDelegate != null && sinkHelper.m_OnReceiveResponseDelegate.Equals(value)); } }
        }

        public event IclNntpEvents_OnProgressEventHandler OnProgress
        {
            add { lock (this) { AdviseNewSink().m_OnProgressDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnProgressDelegate != null && sinkHelper.m_OnProgressDelegate.Equals(value)); } }
        }

        public event IclNntpEvents_OnGetGroupInfoEventHandler OnGetGroupInfo
        {
            add { lock (this) { AdviseNewSink().m_OnGetGroupInfoDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnGetGroupInfoDelegate != null && sinkHelper.m_OnGetGroupInfoDelegate.Equals(value)); } }
        }

        public event IclNntpEvents_OnGroupOverviewEventHandler OnGroupOverview
        {
            add { lock (this) { AdviseNewSink().m_OnGroupOverviewDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnGroupOverviewDelegate != null && sinkHelper.m_OnGroupOverviewDelegate.Equals(value)); } }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~IclNntpEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclNntpEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }
}
