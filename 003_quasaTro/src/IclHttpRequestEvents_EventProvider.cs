/*
 * Bridges .NET delegate subscriptions to a COM object's outgoing event interface using the
 * connection-point protocol. The constructor stores the object as a connection point container.
 * The first add calls Init, which looks up the connection point for one fixed interface identifier
 * and creates the list of sink helpers. Each add advises a new sink helper and records its cookie
 * and delegate. Each remove unadvises the first matching helper; if that helper was the only one
 * in the list, it releases the connection point so a later add starts over. Every add and remove
 * locks on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace quasaTro
{
    internal sealed partial class IclHttpRequestEvents_EventProvider : IclHttpRequestEvents_Event, IDisposable {
        /// <summary>
        /// Set only by the constructor and read only by Init; nothing here releases it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, shared by all four event kinds. It is null
        /// until the first add and again after the last helper is removed; the remove methods treat
        /// null as nothing to do.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet connected or already released; each add method tests it to decide
        /// whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Connects lazily and runs under the lock of an add method. If FindConnectionPoint throws,
        /// m_ConnectionPoint stays null, so the next add tries again.
        /// </summary>
        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            // The identifier of the outgoing interface the sink helpers serve; it has to match one
            // the COM object exposes for the lookup to succeed.
            Guid tmpIID = new Guid(0xFB7FC5EC, 0x416D, 0x4D32, 0x95, 0x88, 0x4C, 0x72, 0xA6, 0xA4, 0xB5, 0x9C);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
            // Created here so the add methods can append without a null check of their own.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a new helper, so adding the same delegate twice makes two COM
        /// subscriptions and two list entries, and each remove call drops only one of them.
        /// </summary>
        public  void add_OnChanged(IclHttpRequestEvents_OnChangedEventHandler handler) {
            lock (this) {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                IclHttpRequestEvents_SinkHelper tmpSinkHelper = new IclHttpRequestEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise hands the helper to the COM object and returns the cookie for this
                // subscription; if Advise throws, nothing is added to the list.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is kept on the helper because remove needs it for Unadvise.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Scans the shared list from the front and unsubscribes only the first helper whose
        /// OnChanged delegate equals handler; an unknown handler or a null list changes nothing.
        /// </summary>
        public  void remove_OnChanged(IclHttpRequestEvents_OnChangedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    // cnt is the count before any removal, so cnt == 1 below means the list held
                    // only this helper.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt) {
                        IclHttpRequestEvents_SinkHelper tmpSinkHelper = (IclHttpRequestEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers created by the other add methods have this field null, and the
                        // null check skips them before Equals is called.
                        if ((tmpSinkHelper.m_OnChangedDelegate != null) &&
                             tmpSinkHelper.m_OnChangedDelegate.Equals(handler)) {
                            // The helper leaves the list before Unadvise, and the break that
                            // follows means the shifted indexes are never read.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // For example, with one OnChanged helper and one OnSaveData helper,
                            // cnt is 2 and the connection point stays. Removing the remaining
                            // helper then sees cnt 1 and releases it, so the next add runs Init
                            // again.
                            if (cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnChanged but stores the delegate in the helper's
        /// OnSaveData slot.
        /// </summary>
        public  void add_OnSaveData(IclHttpRequestEvents_OnSaveDataEventHandler handler) {
            lock (this) {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                IclHttpRequestEvents_SinkHelper tmpSinkHelper = new IclHttpRequestEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnSaveDataDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Compares only the OnSaveData slot, so this method never removes a helper that was added
        /// for another event kind.
        /// </summary>
        public  void remove_OnSaveData(IclHttpRequestEvents_OnSaveDataEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt) {
                        IclHttpRequestEvents_SinkHelper tmpSinkHelper = (IclHttpRequestEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmpSinkHelper.m_OnSaveDataDelegate != null) &&
                             tmpSinkHelper.m_OnSaveDataDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the delegate in the OnLoadData slot of a new helper with its own cookie.
        /// </summary>
        public  void add_OnLoadData(IclHttpRequestEvents_OnLoadDataEventHandler handler) {
            lock (this) {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                IclHttpRequestEvents_SinkHelper tmpSinkHelper = new IclHttpRequestEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnLoadDataDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose OnLoadData delegate equals handler.
        /// </summary>
        public  void remove_OnLoadData(IclHttpRequestEvents_OnLoadDataEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt) {
                        IclHttpRequestEvents_SinkHelper tmpSinkHelper = (IclHttpRequestEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmpSinkHelper.m_OnLoadDataDelegate != null) &&
                             tmpSinkHelper.m_OnLoadDataDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the delegate in the OnGetHtmlForm slot of a new helper.
        /// </summary>
        public  void add_OnGetHtmlForm(IclHttpRequestEvents_OnGetHtmlFormEventHandler handler) {
            lock (this) {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                IclHttpRequestEvents_SinkHelper tmpSinkHelper = new IclHttpRequestEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnGetHtmlFormDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose OnGetHtmlForm delegate equals handler; the release
        /// happens only if it was the last helper of any kind.
        /// </summary>
        public  void remove_OnGetHtmlForm(IclHttpRequestEvents_OnGetHtmlFormEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt) {
                        IclHttpRequestEvents_SinkHelper tmpSinkHelper = (IclHttpRequestEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmpSinkHelper.m_OnGetHtmlFormDelegate != null) &&
                             tmpSinkHelper.m_OnGetHtmlFormDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
        }

        /// <summary>
        /// The argument has to implement IConnectionPointContainer, or the cast throws
        /// InvalidCastException; no connection is made until the first add.
        /// </summary>
        public IclHttpRequestEvents_EventProvider(Object objConnectionPointContainer) {
            m_ConnectionPointContainer = (IConnectionPointContainer)objConnectionPointContainer;
        }

        public void Dispose() {
            Dispose(true);
            // Runs after the cleanup, so the finalizer does not repeat it.
            GC.SuppressFinalize(this);
        }
    }
}
