namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins the handlers of IclDownLoaderEvents_Event to the component: the first handler added
    /// looks up the component's connection point for IclDownLoaderEvents, and each handler gets its
    /// own IclDownLoaderEvents_SinkHelper, advised with its own cookie; removing the last handler
    /// releases the connection point.
    /// </summary>
    internal sealed partial class IclDownLoaderEvents_EventProvider : IclDownLoaderEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public IclDownLoaderEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid eventsId = new Guid("4D939F4A-5A85-40E1-B4BC-628883CB4E4D");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        private IclDownLoaderEvents_SinkHelper AdviseNewSink()
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IclDownLoaderEvents_SinkHelper sinkHelper = new IclDownLoaderEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            m_aEventSinkHelpers.Add(sinkHelper);
            return sinkHelper;
        }

        private void RemoveSink(Predicate<IclDownLoaderEvents_SinkHelper> holdsHandler)
        {
            EventProviders.RemoveSink(ref m_ConnectionPoint, ref m_aEventSinkHelpers, holdsHandler, sinkHelper => sinkHelper.m_dwCookie);
        }

        public event IclDownLoaderEvents_OnIsBusyChangedEventHandler OnIsBusyChanged
        {
            add { lock (this) { AdviseNewSink().m_OnIsBusyChangedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnIsBusyChangedDelegate != null && sinkHelper.m_OnIsBusyChangedDelegate.Equals(value)); } }
        }

        public event IclDownLoaderEvents_OnStatusChangedEventHandler OnStatusChanged
        {
            add { lock (this) { AdviseNewSink().m_OnStatusChangedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnStatusChangedDelegate != null && sinkHelper.m_OnStatusChangedDelegate.Equals(value)); } }
        }

        public event IclDownLoaderEvents_OnGetResourceInfoEventHandler OnGetResourceInfo
        {
            add { lock (this) { AdviseNewSink().m_OnGetResourceInfoDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnGetResourceInfoDelegate != null && sinkHelper.m_OnGetResourceInfoDelegate.Equals(value)); } }
        }

        public event IclDownLoaderEvents_OnDataItemProceedEventHandler OnDataItemProceed
        {
            add { lock (this) { AdviseNewSink().m_OnDataItemProceedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnDataItemProceedDelegate != null && sinkHelper.m_OnDataItemProceedDelegate.Equals(value)); } }
        }

        public event IclDownLoaderEvents_OnErrorEventHandler OnError
        {
            add { lock (this) { AdviseNewSink().m_OnErrorDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnErrorDelegate != null && sinkHelper.m_OnErrorDelegate.Equals(value)); } }
        }

        public event IclDownLoaderEvents_OnUrlParsingEventHandler OnUrlParsing
        {
            add { lock (this) { AdviseNewSink().m_OnUrlParsingDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnUrlParsingDelegate != null && sinkHelper.m_OnUrlParsingDelegate.Equals(value)); } }
        }

        public event IclDownLoaderEvents_OnChangedEventHandler OnChanged
        {
            add { lock (this) { AdviseNewSink().m_OnChangedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnChangedDelegate != null && sinkHelper.m_OnChangedDelegate.Equals(value)); } }
        }

        public event IclDownLoaderEvents_OnProcessCompletedEventHandler OnProcessCompleted
        {
            add { lock (this) { AdviseNewSink().m_OnProcessCompletedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnProcessCompletedDelegate != null && sinkHelper.m_OnProcessCompletedDelegate.Equals(value)); } }
        }

        public event IclDownLoaderEvents_OnGetCertificateEventHandler OnGetCertificate
        {
            add { lock (this) { AdviseNewSink().m_OnGetCertificateDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnGetCertificateDelegate != null && sinkHelper.m_OnGetCertificateDelegate.Equals(value)); } }
        }

        public event IclDownLoaderEvents_OnDataTextProceedEventHandler OnDataTextProceed
        {
            add { lock (this) { AdviseNewSink().m_OnDataTextProceedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnDataTextProceedDelegate != null && sinkHelper.m_OnDataTextProceedDelegate.Equals(value)); } }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~IclDownLoaderEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclDownLoaderEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }
}
