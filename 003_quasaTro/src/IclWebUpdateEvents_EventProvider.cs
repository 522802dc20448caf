namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins the handlers of IclWebUpdateEvents_Event to the component: the first handler added
    /// looks up the component's connection point for IclWebUpdateEvents, and each handler gets its
    /// own IclWebUpdateEvents_SinkHelper, advised with its own cookie; removing the last handler
    /// releases the connection point.
    /// </summary>
    internal sealed partial class IclWebUpdateEvents_EventProvider : IclWebUpdateEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public IclWebUpdateEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid eventsId = new Guid("E9B43100-0C7F-4C7B-B91D-2E0339AC4ED2");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        private IclWebUpdateEvents_SinkHelper AdviseNewSink()
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IclWebUpdateEvents_SinkHelper sinkHelper = new IclWebUpdateEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            m_aEventSinkHelpers.Add(sinkHelper);
            return sinkHelper;
        }

        private void RemoveSink(Predicate<IclWebUpdateEvents_SinkHelper> holdsHandler)
        {
            EventProviders.RemoveSink(ref m_ConnectionPoint, ref m_aEventSinkHelpers, holdsHandler, sinkHelper => sinkHelper.m_dwCookie);
        }

        public event IclWebUpdateEvents_OnGetUpdateInfoEventHandler OnGetUpdateInfo
        {
            add { lock (this) { AdviseNewSink().m_OnGetUpdateInfoDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnGetUpdateInfoDelegate != null && sinkHelper.m_OnGetUpdateInfoDelegate.Equals(value)); } }
        }

        public event IclWebUpdateEvents_OnShowInfoEventHandler OnShowInfo
        {
            add { lock (this) { AdviseNewSink().m_OnShowInfoDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnShowInfoDelegate != null && sinkHelper.m_OnShowInfoDelegate.Equals(value)); } }
        }

        public event IclWebUpdateEvents_OnHasUpdateEventHandler OnHasUpdate
        {
            add { lock (this) { AdviseNewSink().m_OnHasUpdateDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnHasUpdateDelegate != null && sinkHelper.m_OnHasUpdateDelegate.Equals(value)); } }
        }

        public event IclWebUpdateEvents_OnBeforeDownloadEventHandler OnBeforeDownload
        {
            add { lock (this) { AdviseNewSink().m_OnBeforeDownloadDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnBeforeDownloadDelegate != null && sinkHelper.m_OnBeforeDownloadDelegate.Equals(value)); } }
        }

        public event IclWebUpdateEvents_OnAfterDownloadEventHandler OnAfterDownload
        {
            add { lock (this) { AdviseNewSink().m_OnAfterDownloadDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnAfterDownloadDelegate != null && sinkHelper.m_OnAfterDownloadDelegate.Equals(value)); } }
        }

        public event IclWebUpdateEvents_OnRunUpdateEventHandler OnRunUpdate
        {
            add { lock (this) { AdviseNewSink().m_OnRunUpdateDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnRunUpdateDelegate != null && sinkHelper.m_OnRunUpdateDelegate.Equals(value)); } }
        }

        public event IclWebUpdateEvents_OnTerminatingEventHandler OnTerminating
        {
            add { lock (this) { AdviseNewSink().m_OnTerminatingDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnTerminatingDelegate != null && sinkHelper.m_OnTerminatingDelegate.Equals(value)); } }
        }

        public event IclWebUpdateEvents_OnDownloadProgressEventHandler OnDownloadProgress
        {
            add { lock (this) { AdviseNewSink().m_OnDownloadProgressDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnDownloadProgressDelegate != null && sinkHelper.m_OnDownloadProgressDelegate.Equals(value)); } }
        }

        public event IclWebUpdateEvents_OnErrorEventHandler OnError
        {
            add { lock (this) { AdviseNewSink().m_OnErrorDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnErrorDelegate != null && sinkHelper.m_OnErrorDelegate.Equals(value)); } }
        }

        public event IclWebUpdateEvents_OnNoUpdatesFoundEventHandler OnNoUpdatesFound
        {
            add { lock (this) { AdviseNewSink().m_OnNoUpdatesFoundDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnNoUpdatesFoundDelegate != null && sinkHelper.m_OnNoUpdatesFoundDelegate.Equals(value)); } }
        }

        public event IclWebUpdateEvents_OnProcessCompletedEventHandler OnProcessCompleted
        {
            add { lock (this) { AdviseNewSink().m_OnProcessCompletedDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnProcessCompletedDelegate != null && sinkHelper.m_OnProcessCompletedDelegate.Equals(value)); } }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~IclWebUpdateEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclWebUpdateEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }
}
