namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins the handlers of IclMultiDownLoaderEvents_Event to the component: the first handler
    /// added looks up the component's connection point for IclMultiDownLoaderEvents, and each
    /// handler gets its own IclMultiDownLoaderEvents_SinkHelper, advised with its own cookie;
    /// removing the last handler releases the connection point.
    /// </summary>
    internal sealed partial class IclMultiDownLoaderEvents_EventProvider : IclMultiDownLoaderEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public IclMultiDownLoaderEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid eventsId = new Guid("33CECB2D-24F3-44BD-BBD7-184BE210493E");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        private IclMultiDownLoaderEvents_SinkHelper AdviseNewSink()
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IclMultiDownLoaderEvents_SinkHelper sinkHelper = new IclMultiDownLoaderEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            m_aEventSinkHelpers.Add(sinkHelper);
            return sinkHelper;
        }

        private void RemoveSink(Predicate<IclMultiDownLoaderEvents_SinkHelper> holdsHandler)
        {
            EventProviders.RemoveSink(ref m_ConnectionPoint, ref m_aEventSinkHelpers, holdsHandler, sinkHelper => sinkHelper.m_dwCookie);
        }

        public event IclMultiDownLoaderEvents_OnIsBusyChangedEventHandler OnIsBusyChanged
        {
            add { lock (this) { AdviseNewSink().m_OnIsBusyChangedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnIsBusyChangedDelegate != null && sinkHelper.m_OnIsBusyChangedDelegate.Equals(value)); } }
        }

        public event IclMultiDownLoaderEvents_OnStatusChangedEventHandler OnStatusChanged
        {
            add { lock (this) { AdviseNewSink().m_OnStatusChangedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnStatusChangedDelegate != null && sinkHelper.m_OnStatusChangedDelegate.Equals(value)); } }
        }

        public event IclMultiDownLoaderEvents_OnGetResourceInfoEventHandler OnGetResourceInfo
        {
            add { lock (this) { AdviseNewSink().m_OnGetResourceInfoDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnGetResourceInfoDelegate != null && sinkHelper.m_OnGetResourceInfoDelegate.Equals(value)); } }
        }

        public event IclMultiDownLoaderEvents_OnDataItemProceedEventHandler OnDataItemProceed
        {
            add { lock (this) { AdviseNewSink().m_OnDataItemProceedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnDataItemProceedDelegate != null && sinkHelper.m_OnDataItemProceedDelegate.Equals(value)); } }
        }

        public event IclMultiDownLoaderEvents_OnErrorEventHandler OnError
        {
            add { lock (this) { AdviseNewSink().m_OnErrorDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnErrorDelegate != null && sinkHelper.m_OnErrorDelegate.Equals(value)); } }
        }

        public event IclMultiDownLoaderEvents_OnUrlParsingEventHandler OnUrlParsing
        {
            add { lock (this) { AdviseNewSink().m_OnUrlParsingDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnUrlParsingDelegate != null && sinkHelper.m_OnUrlParsingDelegate.Equals(value)); } }
        }

        public event IclMultiDownLoaderEvents_OnChangedEventHandler OnChanged
        {
            add { lock (this) { AdviseNewSink().m_OnChangedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnChangedDelegate != null && sinkHelper.m_OnChangedDelegate.Equals(value)); } }
        }

        public event IclMultiDownLoaderEvents_OnProcessCompletedEventHandler OnProcessCompleted
        {
            add { lock (this) { AdviseNewSink().m_OnProcessCompletedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnProcessCompletedDelegate != null && sinkHelper.m_OnProcessCompletedDelegate.Equals(value)); } }
        }

        public event IclMultiDownLoaderEvents_OnGetCertificateEventHandler OnGetCertificate
        {
            add { lock (this) { AdviseNewSink().m_OnGetCertificateDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnGetCertificateDelegate != null && sinkHelper.m_OnGetCertificateDelegate.Equals(value)); } }
        }

        public event IclMultiDownLoaderEvents_OnDataTextProceedEventHandler OnDataTextProceed
        {
            add { lock (this) { AdviseNewSink().m_OnDataTextProceedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnDataTextProceedDelegate != null && sinkHelper.m_OnDataTextProceedDelegate.Equals(value)); } }
        }

        public event IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEventHandler OnCanProcessGrabbedUrl
        {
            add { lock (this) { AdviseNewSink().m_OnCanProcessGrabbedUrlDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnCanProcessGrabbedUrlDelegate != null && sinkHelper.m_OnCanProcessGrabbedUrlDelegate.Equals(value)); } }
        }

        public event IclMultiDownLoaderEvents_OnExtractUrlsEventHandler OnExtractUrls
        {
            add { lock (this) { AdviseNewSink().m_OnExtractUrlsDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnExtractUrlsDelegate != null && sinkHelper.m_OnExtractUrlsDelegate.Equals(value)); } }
        }

        public event IclMultiDownLoaderEvents_OnProcessNextUrlEventHandler OnProcessNextUrl
        {
            add { lock (this) { AdviseNewSink().m_OnProcessNextUrlDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnProcessNextUrlDelegate != null && sinkHelper.m_OnProcessNextUrlDelegate.Equals(value)); } }
        }

        public event IclMultiDownLoaderEvents_OnFileExistsEventHandler OnFileExists
        {
            add { lock (this) { AdviseNewSink().m_OnFileExistsDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnFileExistsDelegate != null && sinkHelper.m_OnFileExistsDelegate.Equals(value)); } }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~IclMultiDownLoaderEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclMultiDownLoaderEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }
}
