/*
 * Connects .NET event handlers to a COM object's outgoing event interface through connection
 * points, using a different interface identifier and eight event kinds. The object passed to the
 * constructor is kept as a connection point container. Init runs lazily on the first add, or on
 * the first add after the last helper was removed. It finds the connection point and starts a list
 * of sink helpers. Every add creates and advises its own helper, and every remove searches that
 * one shared list for the first helper whose matching slot equals the handler. The connection
 * point is released when the list empties, and all access is serialized by locking on the
 * instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace quasaTro
{
    internal sealed partial class IclImap4Events_EventProvider : IclImap4Events_Event, IDisposable {
        /// <summary>
        /// Kept for the whole life of the provider so that Init can look up the connection point
        /// again after a release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per advised helper, whatever its event kind. Its count, not the count of any
        /// single event, decides when the connection point is released.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Doubles as the connected flag: the add methods call Init while it is null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Must run before any Advise call; the add methods guarantee this by calling it under the
        /// lock whenever m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            // This fixed identifier selects which outgoing interface the container returns; a
            // mismatch makes FindConnectionPoint throw.
            Guid tmpIID = new Guid(0x567FA1CF, 0x2E3D, 0x47BE, 0x96, 0xBD, 0x70, 0x79, 0x0A, 0x62, 0x5C, 0xAD);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
            // A new, empty list, so helpers from before a release are never mixed with new ones.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Creates a new helper for every call, even when the same delegate is already registered.
        /// </summary>
        public  void add_OnChanged(IclImap4Events_OnChangedEventHandler handler) {
            lock (this) {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                IclImap4Events_SinkHelper tmpSinkHelper = new IclImap4Events_SinkHelper();
                int tmpCookie = 0;
                // The cookie from Advise is the only handle for ending this subscription later.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnChangedDelegate = handler;
                // Appended only after Advise returns, so the list never holds a helper that was
                // not advised.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes at most one helper per call, the first whose OnChanged delegate equals
        /// handler, and does nothing when the list is null or has no match.
        /// </summary>
        public  void remove_OnChanged(IclImap4Events_OnChangedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    // This is the length before removal; comparing it with 1 tells whether the
                    // list is about to become empty.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt) {
                        IclImap4Events_SinkHelper tmpSinkHelper = (IclImap4Events_SinkHelper)m_aEventSinkHelpers[index];
                        // The slot for other event kinds is null, so those helpers are passed over
                        // without calling Equals.
                        if ((tmpSinkHelper.m_OnChangedDelegate != null) &&
                             tmpSinkHelper.m_OnChangedDelegate.Equals(handler)) {
                            // Removing and then breaking right away keeps the loop from reading
                            // past the end of the shortened list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // For example, with OnOpen, OnClose and OnProgress helpers registered,
                            // removing OnOpen sees cnt 3 and keeps the connection. Only when a
                            // single helper remains does its removal release the connection point
                            // and null both fields.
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
        /// Stores the handler in the OnOpen slot of a newly advised helper.
        /// </summary>
        public  void add_OnOpen(IclImap4Events_OnOpenEventHandler handler) {
            lock (this) {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                IclImap4Events_SinkHelper tmpSinkHelper = new IclImap4Events_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnOpenDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Compares only OnOpen slots, so an OnOpen handler registered twice needs two calls to be
        /// fully removed.
        /// </summary>
        public  void remove_OnOpen(IclImap4Events_OnOpenEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt) {
                        IclImap4Events_SinkHelper tmpSinkHelper = (IclImap4Events_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmpSinkHelper.m_OnOpenDelegate != null) &&
                             tmpSinkHelper.m_OnOpenDelegate.Equals(handler)) {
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
        /// Same steps as add_OnOpen, but uses the OnClose slot.
        /// </summary>
        public  void add_OnClose(IclImap4Events_OnCloseEventHandler handler) {
            lock (this) {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                IclImap4Events_SinkHelper tmpSinkHelper = new IclImap4Events_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCloseDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the OnClose slot; helpers of other kinds keep the connection alive even after
        /// every OnClose handler is gone.
        /// </summary>
        public  void remove_OnClose(IclImap4Events_OnCloseEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt) {
                        IclImap4Events_SinkHelper tmpSinkHelper = (IclImap4Events_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmpSinkHelper.m_OnCloseDelegate != null) &&
                             tmpSinkHelper.m_OnCloseDelegate.Equals(handler)) {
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
        /// Registers an OnGetCertificate handler on a fresh helper with its own cookie.
        /// </summary>
        public  void add_OnGetCertificate(IclImap4Events_OnGetCertificateEventHandler handler) {
            lock (this) {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                IclImap4Events_SinkHelper tmpSinkHelper = new IclImap4Events_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnGetCertificateDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose OnGetCertificate delegate equals handler.
        /// </summary>
        public  void remove_OnGetCertificate(IclImap4Events_OnGetCertificateEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt) {
                        IclImap4Events_SinkHelper tmpSinkHelper = (IclImap4Events_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmpSinkHelper.m_OnGetCertificateDelegate != null) &&
                             tmpSinkHelper.m_OnGetCertificateDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The test counts helpers of every kind, so removing the last
                            // OnGetCertificate handler releases the connection only if nothing
                            // else is registered.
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
        /// Registers an OnVerifyServer handler through a new advised helper.
        /// </summary>
        public  void add_OnVerifyServer(IclImap4Events_OnVerifyServerEventHandler handler) {
            lock (this) {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                IclImap4Events_SinkHelper tmpSinkHelper = new IclImap4Events_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnVerifyServerDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes only the first OnVerifyServer match; later duplicates stay subscribed.
        /// </summary>
        public  void remove_OnVerifyServer(IclImap4Events_OnVerifyServerEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt) {
                        IclImap4Events_SinkHelper tmpSinkHelper = (IclImap4Events_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmpSinkHelper.m_OnVerifyServerDelegate != null) &&
                             tmpSinkHelper.m_OnVerifyServerDelegate.Equals(handler)) {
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
        /// Registers an OnSendCommand handler; the lock keeps concurrent adds from running Init
        /// twice.
        /// </summary>
        public  void add_OnSendCommand(IclImap4Events_OnSendCommandEventHandler handler) {
            lock (this) {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                IclImap4Events_SinkHelper tmpSinkHelper = new IclImap4Events_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnSendCommandDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose OnSendCommand delegate equals handler.
        /// </summary>
        public  void remove_OnSendCommand(IclImap4Events_OnSendCommandEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt) {
                        IclImap4Events_SinkHelper tmpSinkHelper = (IclImap4Events_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmpSinkHelper.m_OnSendCommandDelegate != null) &&
                             tmpSinkHelper.m_OnSendCommandDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie recorded when this helper was advised, so
                            // only this subscription ends.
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
        /// Registers an OnReceiveResponse handler on its own helper and cookie.
        /// </summary>
        public  void add_OnReceiveResponse(IclImap4Events_OnReceiveResponseEventHandler handler) {
            lock (this) {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                IclImap4Events_SinkHelper tmpSinkHelper = new IclImap4Events_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnReceiveResponseDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose OnReceiveResponse delegate equals handler.
        /// </summary>
        public  void remove_OnReceiveResponse(IclImap4Events_OnReceiveResponseEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt) {
                        IclImap4Events_SinkHelper tmpSinkHelper = (IclImap4Events_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmpSinkHelper.m_OnReceiveResponseDelegate != null) &&
                             tmpSinkHelper.m_OnReceiveResponseDelegate.Equals(handler)) {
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
        /// Registers an OnProgress handler, reconnecting through Init first if an earlier remove
        /// released the connection point.
        /// </summary>
        public  void add_OnProgress(IclImap4Events_OnProgressEventHandler handler) {
            lock (this) {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                IclImap4Events_SinkHelper tmpSinkHelper = new IclImap4Events_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnProgressDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose OnProgress delegate equals handler.
        /// </summary>
        public  void remove_OnProgress(IclImap4Events_OnProgressEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt) {
                        IclImap4Events_SinkHelper tmpSinkHelper = (IclImap4Events_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmpSinkHelper.m_OnProgressDelegate != null) &&
                             tmpSinkHelper.m_OnProgressDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (cnt == 1) {
                                // Releasing the connection point and nulling both fields returns
                                // the provider to its freshly constructed state.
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
        /// The cast throws InvalidCastException when the argument is not a connection point
        /// container; nothing is advised until an add method runs.
        /// </summary>
        public IclImap4Events_EventProvider(Object objConnectionPointContainer) {
            m_ConnectionPointContainer = (IConnectionPointContainer)objConnectionPointContainer;
        }

        public void Dispose() {
            Dispose(true);
            // Finalization is suppressed only after the cleanup returns, so the finalizer does not
            // repeat it.
            GC.SuppressFinalize(this);
        }
    }
}
