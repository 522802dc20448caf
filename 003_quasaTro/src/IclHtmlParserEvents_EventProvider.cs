namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins the handlers of IclHtmlParserEvents_Event to the component: the first handler added
    /// looks up the component's connection point for IclHtmlParserEvents, and each handler gets its
    /// own IclHtmlParserEvents_SinkHelper, advised with its own cookie; removing the last handler
    /// releases the connection point.
    /// </summary>
    internal sealed partial class IclHtmlParserEvents_EventProvider : IclHtmlParserEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public IclHtmlParserEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid eventsId = new Guid("EC827B7E-E270-413F-A4F8-0F4B283ABA49");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        private IclHtmlParserEvents_SinkHelper AdviseNewSink()
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IclHtmlParserEvents_SinkHelper sinkHelper = new IclHtmlParserEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            m_aEventSinkHelpers.Add(sinkHelper);
            return sinkHelper;
        }

        private void RemoveSink(Predicate<IclHtmlParserEvents_SinkHelper> holdsHandler)
        {
            EventProviders.RemoveSink(ref m_ConnectionPoint, ref m_aEventSinkHelpers, holdsHandler, sinkHelper => sinkHelper.m_dwCookie);
        }

        public event IclHtmlParserEvents_OnParseTagEventHandler OnParseTag
        {
            add { lock (this) { AdviseNewSink().m_OnParseTagDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnParseTagDelegate != null && sinkHelper.m_OnParseTagDelegate.Equals(value)); } }
        }

        public event IclHtmlParserEvents_OnParseAttributeEventHandler OnParseAttribute
        {
            add { lock (this) { AdviseNewSink().m_OnParseAttributeDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnParseAttributeDelegate != null && sinkHelper.m_OnParseAttributeDelegate.Equals(value)); } }
        }

        public event IclHtmlParserEvents_OnParseFormEventHandler OnParseForm
        {
            add { lock (this) { AdviseNewSink().m_OnParseFormDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnParseFormDelegate != null && sinkHelper.m_OnParseFormDelegate.Equals(value)); } }
        }

        public event IclHtmlParserEvents_OnParseLinkEventHandler OnParseLink
        {
            add { lock (this) { AdviseNewSink().m_OnParseLinkDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnParseLinkDelegate != null && sinkHelper.m_OnParseLinkDelegate.Equals(value)); } }
        }

        public event IclHtmlParserEvents_OnParseImageEventHandler OnParseImage
        {
            add { lock (this) { AdviseNewSink().m_OnParseImageDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnParseImageDelegate != null && sinkHelper.m_OnParseImageDelegate.Equals(value)); } }
        }

        public event IclHtmlParserEvents_OnParseFormControlEventHandler OnParseFormControl
        {
            add { lock (this) { AdviseNewSink().m_OnParseFormControlDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnParseFormControlDelegate != null && sinkHelper.m_OnParseFormControlDelegate.Equals(value)); } }
        }

        public event IclHtmlParserEvents_OnParseFrameEventHandler OnParseFrame
        {
            add { lock (this) { AdviseNewSink().m_OnParseFrameDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnParseFrameDelegate != null && sinkHelper.m_OnParseFrameDelegate.Equals(value)); } }
        }

        public event IclHtmlParserEvents_OnParseTableEventHandler OnParseTable
        {
            add { lock (this) { AdviseNewSink().m_OnParseTableDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnParseTableDelegate != null && sinkHelper.m_OnParseTableDelegate.Equals(value)); } }
        }

        public event IclHtmlParserEvents_OnParseTableRowEventHandler OnParseTableRow
        {
            add { lock (this) { AdviseNewSink().m_OnParseTableRowDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnParseTableRowDelegate != null && sinkHelper.m_OnParseTableRowDelegate.Equals(value)); } }
        }

        public event IclHtmlParserEvents_OnParseTableCellEventHandler OnParseTableCell
        {
            add { lock (this) { AdviseNewSink().m_OnParseTableCellDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnParseTableCellDelegate != null && sinkHelper.m_OnParseTableCellDelegate.Equals(value)); } }
        }

        public event IclHtmlParserEvents_OnParseTableCellTagEventHandler OnParseTableCellTag
        {
            add { lock (this) { AdviseNewSink().m_OnParseTableCellTagDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnParseTableCellTagDelegate != null && sinkHelper.m_OnParseTableCellTagDelegate.Equals(value)); } }
        }

        public event IclHtmlParserEvents_OnParseMetaTagEventHandler OnParseMetaTag
        {
            add { lock (this) { AdviseNewSink().m_OnParseMetaTagDelegate = value; } }
            remove { lock (this) { RemoveSink(sinkHelper => sinkHelper.m_OnParseMetaTagDelegate != null && sinkHelper.m_OnParseMetaTagDelegate.Equals(value)); } }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~IclHtmlParserEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclHtmlParserEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }
}
