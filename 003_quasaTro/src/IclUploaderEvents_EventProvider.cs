/*
 * Connects a COM object's connection-point events to nine .NET events, all fed through one
 * outgoing interface and one connection point. Every handler added to any event gets its own sink
 * helper, registered through Advise, whose cookie is kept so remove can Unadvise it. Helpers for
 * all events share one list, so the connection point is created lazily on the first add of any
 * event and released only when the last helper of any event is removed. Every add and remove locks
 * the provider itself, and AdviseSinkHelper and UnadviseSinkHelper rely on their callers holding
 * that lock.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace quasaTro
{
    internal sealed partial class IclUploaderEvents_EventProvider : IclUploaderEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per subscribed handler across all nine events; each entry has the delegate
        /// field of the event it was added for set.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove; AdviseSinkHelper uses null to
        /// decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public IclUploaderEvents_EventProvider(Object obj)
        {
            // A wrapped object that is not a connection-point container makes this cast throw
            // InvalidCastException.
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Selects the event interface whose connection point is fetched; if
            // FindConnectionPoint throws, neither field is assigned and the next add tries again.
            Guid eventsId = new Guid("F2C4C33B-FC0F-4A9E-96B0-F7C986442E82");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Requires the caller's lock; returns a helper already advised and holding its cookie but
        /// no handler, so the caller must set the delegate and add the helper to the list, or the
        /// advise stays untracked.
        /// </summary>
        private IclUploaderEvents_SinkHelper AdviseSinkHelper()
        {
            // Init also creates the list, which the caller appends to right after this returns.
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IclUploaderEvents_SinkHelper sinkHelper = new IclUploaderEvents_SinkHelper();
            int cookie = 0;
            // If Advise throws, the exception leaves the add accessor before anything is listed,
            // while an Init done just before stays in place with an empty list.
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            return sinkHelper;
        }

        /// <summary>
        /// count is the list size the caller read before removal, so the release check works on the
        /// old size; index must point at sinkHelper in the list.
        /// </summary>
        private void UnadviseSinkHelper(int index, int count, IclUploaderEvents_SinkHelper sinkHelper)
        {
            // The helper leaves the list before Unadvise runs, so an exception from Unadvise still
            // leaves the list without it.
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // A count of 1 means the removed helper was the last one for any event: one OnError
            // and one OnChanged handler give count 2 on the first remove, which keeps the
            // connection, and 1 on the second, which releases it.
            if (count <= 1)
            {
                // Nulling both fields returns the provider to its initial state, so a later add
                // runs Init and asks for a fresh connection point.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #region IclUploaderEvents_Event Members

        public event IclUploaderEvents_OnIsBusyChangedEventHandler OnIsBusyChanged
        {
            add
            {
                // Locking the provider serializes all adds and removes, which share the list and
                // connection point, and also contends with any outside code that locks the same
                // instance.
                lock (this)
                {
                    IclUploaderEvents_SinkHelper sinkHelper = AdviseSinkHelper();
                    sinkHelper.m_OnIsBusyChangedDelegate = value;
                    // Adding the same handler twice creates two helpers and two advises, each
                    // taken back by a separate remove.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    // A null list means nothing is subscribed to any event, so the remove is a
                    // no-op rather than an error.
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IclUploaderEvents_SinkHelper sinkHelper = (IclUploaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null check skips helpers belonging to other events; Equals on
                        // delegates compares target and method, and for multicast delegates the
                        // whole invocation list.
                        if (sinkHelper.m_OnIsBusyChangedDelegate != null && sinkHelper.m_OnIsBusyChangedDelegate.Equals(value))
                        {
                            UnadviseSinkHelper(i, count, sinkHelper);
                            // Only the first match is removed, and breaking out also keeps the
                            // loop from indexing the shortened list after RemoveAt.
                            break;
                        }
                    }
                }
            }
        }

        public event IclUploaderEvents_OnStatusChangedEventHandler OnStatusChanged
        {
            add
            {
                lock (this)
                {
                    IclUploaderEvents_SinkHelper sinkHelper = AdviseSinkHelper();
                    sinkHelper.m_OnStatusChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    // count is read once here and handed to UnadviseSinkHelper as the size before
                    // removal.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IclUploaderEvents_SinkHelper sinkHelper = (IclUploaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnStatusChangedDelegate != null && sinkHelper.m_OnStatusChangedDelegate.Equals(value))
                        {
                            UnadviseSinkHelper(i, count, sinkHelper);
                            break;
                        }
                    }
                }
            }
        }

        public event IclUploaderEvents_OnGetResourceInfoEventHandler OnGetResourceInfo
        {
            add
            {
                lock (this)
                {
                    IclUploaderEvents_SinkHelper sinkHelper = AdviseSinkHelper();
                    sinkHelper.m_OnGetResourceInfoDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IclUploaderEvents_SinkHelper sinkHelper = (IclUploaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A handler that was never added to OnGetResourceInfo finds no match, and
                        // the list and connection stay unchanged.
                        if (sinkHelper.m_OnGetResourceInfoDelegate != null && sinkHelper.m_OnGetResourceInfoDelegate.Equals(value))
                        {
                            UnadviseSinkHelper(i, count, sinkHelper);
                            break;
                        }
                    }
                }
            }
        }

        public event IclUploaderEvents_OnDataItemProceedEventHandler OnDataItemProceed
        {
            add
            {
                lock (this)
                {
                    IclUploaderEvents_SinkHelper sinkHelper = AdviseSinkHelper();
                    sinkHelper.m_OnDataItemProceedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IclUploaderEvents_SinkHelper sinkHelper = (IclUploaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnDataItemProceedDelegate != null && sinkHelper.m_OnDataItemProceedDelegate.Equals(value))
                        {
                            // If this was the only helper left, the connection point is released
                            // for every event, not just OnDataItemProceed.
                            UnadviseSinkHelper(i, count, sinkHelper);
                            break;
                        }
                    }
                }
            }
        }

        public event IclUploaderEvents_OnErrorEventHandler OnError
        {
            add
            {
                lock (this)
                {
                    IclUploaderEvents_SinkHelper sinkHelper = AdviseSinkHelper();
                    sinkHelper.m_OnErrorDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IclUploaderEvents_SinkHelper sinkHelper = (IclUploaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A helper added for OnError is found only through this accessor; removing
                        // the same method from another event never touches it.
                        if (sinkHelper.m_OnErrorDelegate != null && sinkHelper.m_OnErrorDelegate.Equals(value))
                        {
                            UnadviseSinkHelper(i, count, sinkHelper);
                            break;
                        }
                    }
                }
            }
        }

        public event IclUploaderEvents_OnUrlParsingEventHandler OnUrlParsing
        {
            add
            {
                lock (this)
                {
                    // Each subscription costs one COM advise on the shared connection point;
                    // handlers are not combined into a single sink.
                    IclUploaderEvents_SinkHelper sinkHelper = AdviseSinkHelper();
                    sinkHelper.m_OnUrlParsingDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IclUploaderEvents_SinkHelper sinkHelper = (IclUploaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnUrlParsingDelegate != null && sinkHelper.m_OnUrlParsingDelegate.Equals(value))
                        {
                            UnadviseSinkHelper(i, count, sinkHelper);
                            break;
                        }
                    }
                }
            }
        }

        public event IclUploaderEvents_OnChangedEventHandler OnChanged
        {
            add
            {
                lock (this)
                {
                    IclUploaderEvents_SinkHelper sinkHelper = AdviseSinkHelper();
                    sinkHelper.m_OnChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IclUploaderEvents_SinkHelper sinkHelper = (IclUploaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnChangedDelegate != null && sinkHelper.m_OnChangedDelegate.Equals(value))
                        {
                            UnadviseSinkHelper(i, count, sinkHelper);
                            break;
                        }
                    }
                }
            }
        }

        public event IclUploaderEvents_OnGetCertificateEventHandler OnGetCertificate
        {
            add
            {
                lock (this)
                {
                    // The new helper is appended, so removal scans in subscription order and picks
                    // the earliest matching handler.
                    IclUploaderEvents_SinkHelper sinkHelper = AdviseSinkHelper();
                    sinkHelper.m_OnGetCertificateDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IclUploaderEvents_SinkHelper sinkHelper = (IclUploaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnGetCertificateDelegate != null && sinkHelper.m_OnGetCertificateDelegate.Equals(value))
                        {
                            UnadviseSinkHelper(i, count, sinkHelper);
                            break;
                        }
                    }
                }
            }
        }

        public event IclUploaderEvents_OnProcessCompletedEventHandler OnProcessCompleted
        {
            add
            {
                lock (this)
                {
                    IclUploaderEvents_SinkHelper sinkHelper = AdviseSinkHelper();
                    sinkHelper.m_OnProcessCompletedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    // The loop is bounded by count, which matches the list size because the lock
                    // keeps the other accessors out while it runs.
                    for (int i = 0; i < count; i++)
                    {
                        IclUploaderEvents_SinkHelper sinkHelper = (IclUploaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnProcessCompletedDelegate != null && sinkHelper.m_OnProcessCompletedDelegate.Equals(value))
                        {
                            // When OnProcessCompleted holds the last helper, this call also
                            // releases the connection point for the eight other events.
                            UnadviseSinkHelper(i, count, sinkHelper);
                            break;
                        }
                    }
                }
            }
        }

        #endregion
    }
}
