/*
 * Connects a COM object's connection-point events to the .NET OnCertificateVerified event. Each
 * added handler gets its own sink helper, registered through Advise, and the returned cookie is
 * kept so remove can Unadvise that helper. The connection point and the helper list are created on
 * the first add and released with the last remove, and both accessors lock the provider while they
 * touch them.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace quasaTro
{
    internal sealed partial class IclCertificateStoreEvents_EventProvider : IclCertificateStoreEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per subscribed handler, in add order; null before the first add and after the
        /// last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public IclCertificateStoreEvents_EventProvider(Object obj)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid eventsId = new Guid("55756C5D-9D24-4FC4-A49A-B2389E7C1A58");
            // If this throws, neither field is set and the next add retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #region IclCertificateStoreEvents_Event Members

        public event IclCertificateStoreEvents_OnCertificateVerifiedEventHandler OnCertificateVerified
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IclCertificateStoreEvents_SinkHelper sinkHelper = new IclCertificateStoreEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie must be stored because Unadvise needs it to drop this exact
                    // helper.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnCertificateVerifiedDelegate = value;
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
                        IclCertificateStoreEvents_SinkHelper sinkHelper = (IclCertificateStoreEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, and only the first match is
                        // removed, so a handler added twice needs two removes.
                        if (sinkHelper.m_OnCertificateVerifiedDelegate != null && sinkHelper.m_OnCertificateVerifiedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before RemoveAt: with two handlers the first
                            // remove sees 2 and keeps the connection, the second sees 1 and
                            // releases it, so a later add runs Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        #endregion
    }
}
