/*
 * Connects COM connection-point events to .NET delegates for two event interfaces: one provider
 * handles six SOAP-message events and the other handles three DNS-query events. Each provider
 * wraps an object cast to IConnectionPointContainer. When the first handler is added, it looks up
 * the connection point for its event interface and creates a list of sink helpers. Every add
 * creates its own helper, advises it on that connection point and stores the returned cookie, so
 * each handler is a separate COM subscription. Every remove unadvises the first matching helper
 * and releases the connection point when the shared list empties, and all of these calls lock on
 * the provider instance.
 */
using System;

namespace quasaTro {
    #region 'IclSoapMessageEvents_EventProvider' Helper Class
    internal sealed partial class IclSoapMessageEvents_EventProvider : IclSoapMessageEvents_Event, IDisposable {
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime, so Init can look up
        /// the connection point again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per added handler, shared by all six events of this provider. It is null
        /// before the first add and again after the last remove, and it is non-null exactly when
        /// m_ConnectionPoint is.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet advised or already released; every add method tests it to decide
        /// whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only inside an add method while the lock is held and m_ConnectionPoint is null, so
        /// the lookup and the new list are set up together.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The byte-array Guid constructor reads the first three fields little-endian; these
            // bytes are the interface ID of the event interface being asked for.
            System.Guid eventsGuid = new System.Guid(new byte[] { 0xFE, 200, 0x4F, 210, 0xEB, 0xF4, 0xD4, 0x41, 0x81, 5, 0x7D, 0x16, 0xAE, 0xD6, 0xD1, 0xE5 });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // A fresh empty list replaces any earlier one, which is already null after a full
            // release.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes one handler to OnChanged. Adding the same delegate twice makes two helpers
        /// and two COM advises, so it must also be removed twice.
        /// </summary>
        public void add_OnChanged(IclSoapMessageEvents_OnChangedEventHandler handler) {
            // Locks on the provider itself, so adds and removes for all events of this instance
            // are serialized against each other.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup: the COM connection point is looked up only when a handler is first
                // needed, and again after the last one was removed.
                if (m_ConnectionPoint == null)
                    Init();
                IclSoapMessageEvents_SinkHelper helper = new IclSoapMessageEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is never stored, and the finally block still
                // releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only key Unadvise accepts, so it must be saved on the helper
                // that the remove method later finds.
                helper.m_dwCookie = cookie;
                // A helper carries a single delegate; its other event slots stay unset, which is
                // why each remove method checks its own slot for null.
                helper.m_OnChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one handler from OnChanged by scanning the shared list for the first helper
        /// whose OnChanged slot equals it. If no helper matches, or nothing was ever added, the
        /// call changes nothing.
        /// </summary>
        public void remove_OnChanged(IclSoapMessageEvents_OnChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before any add and after a full release, so removing then is a
                // no-op.
                if (m_aEventSinkHelpers != null) {
                    int inx;
                    // The count is taken before RemoveAt, so a value of 1 later means the list has
                    // just become empty.
                    int len = m_aEventSinkHelpers.Count;
                    IclSoapMessageEvents_SinkHelper helper;
                    for (inx = 0; inx < len; inx++) {
                        helper = (IclSoapMessageEvents_SinkHelper)m_aEventSinkHelpers[inx];
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same method and object matches. Helpers for other events have a
                        // null slot here and are skipped.
                        if (helper.m_OnChangedDelegate != null && helper.m_OnChangedDelegate.Equals(handler) == true) {
                            m_aEventSinkHelpers.RemoveAt(inx);
                            // Unadvise uses the cookie saved by the add method, which ends this
                            // helper's COM subscription only.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count covers helpers of every event. For example, with one
                            // OnChanged helper and one OnSaveData helper, len is 2 here and the
                            // connection point stays; the later OnSaveData removal sees len 1 and
                            // releases it.
                            if ((len <= 1)) {
                                // Drops the runtime's reference to the COM connection point once
                                // no sink is advised on it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing both fields returns the provider to its initial state,
                                // so the next add runs Init again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match: RemoveAt has shifted the indexes, and each
                            // call undoes exactly one add.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same subscription steps as for OnChanged, storing the handler in the OnSaveData slot of
        /// a new helper.
        /// </summary>
        public void add_OnSaveData(IclSoapMessageEvents_OnSaveDataEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                IclSoapMessageEvents_SinkHelper helper = new IclSoapMessageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSaveDataDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Mirrors the OnChanged removal but matches on the OnSaveData slot, so a helper that
        /// carries an OnChanged handler is never removed here.
        /// </summary>
        public void remove_OnSaveData(IclSoapMessageEvents_OnSaveDataEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int inx;
                    int len = m_aEventSinkHelpers.Count;
                    IclSoapMessageEvents_SinkHelper helper;
                    for (inx = 0; inx < len; inx++) {
                        helper = (IclSoapMessageEvents_SinkHelper)m_aEventSinkHelpers[inx];
                        if (helper.m_OnSaveDataDelegate != null && helper.m_OnSaveDataDelegate.Equals(handler) == true) {
                            m_aEventSinkHelpers.RemoveAt(inx);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // True only when the helper just removed was the last one of any event
                            // type in this provider.
                            if ((len <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one OnLoadData subscription with its own helper and cookie.
        /// </summary>
        public void add_OnLoadData(IclSoapMessageEvents_OnLoadDataEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                IclSoapMessageEvents_SinkHelper helper = new IclSoapMessageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnLoadDataDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose OnLoadData slot equals the handler, ending that COM
        /// subscription by its cookie.
        /// </summary>
        public void remove_OnLoadData(IclSoapMessageEvents_OnLoadDataEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int inx;
                    int len = m_aEventSinkHelpers.Count;
                    IclSoapMessageEvents_SinkHelper helper;
                    for (inx = 0; inx < len; inx++) {
                        helper = (IclSoapMessageEvents_SinkHelper)m_aEventSinkHelpers[inx];
                        if (helper.m_OnLoadDataDelegate != null && helper.m_OnLoadDataDelegate.Equals(handler) == true) {
                            m_aEventSinkHelpers.RemoveAt(inx);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With one remaining OnLoadData helper, len is 1; it is removed, then
                            // the connection point is released and both fields are cleared.
                            if ((len <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one OnGetHtmlForm subscription. Init runs first if no connection point is held.
        /// </summary>
        public void add_OnGetHtmlForm(IclSoapMessageEvents_OnGetHtmlFormEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                IclSoapMessageEvents_SinkHelper helper = new IclSoapMessageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetHtmlFormDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnGetHtmlForm subscription. A duplicated handler needs one call per earlier
        /// add.
        /// </summary>
        public void remove_OnGetHtmlForm(IclSoapMessageEvents_OnGetHtmlFormEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int inx;
                    int len = m_aEventSinkHelpers.Count;
                    IclSoapMessageEvents_SinkHelper helper;
                    for (inx = 0; inx < len; inx++) {
                        helper = (IclSoapMessageEvents_SinkHelper)m_aEventSinkHelpers[inx];
                        if (helper.m_OnGetHtmlFormDelegate != null && helper.m_OnGetHtmlFormDelegate.Equals(handler) == true) {
                            m_aEventSinkHelpers.RemoveAt(inx);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one OnGetCertificate subscription, storing the cookie that its removal will pass to
        /// Unadvise.
        /// </summary>
        public void add_OnGetCertificate(IclSoapMessageEvents_OnGetCertificateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                IclSoapMessageEvents_SinkHelper helper = new IclSoapMessageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetCertificateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching OnGetCertificate helper, and releases the connection point
        /// when the shared list empties.
        /// </summary>
        public void remove_OnGetCertificate(IclSoapMessageEvents_OnGetCertificateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int inx;
                    int len = m_aEventSinkHelpers.Count;
                    IclSoapMessageEvents_SinkHelper helper;
                    for (inx = 0; inx < len; inx++) {
                        helper = (IclSoapMessageEvents_SinkHelper)m_aEventSinkHelpers[inx];
                        if (helper.m_OnGetCertificateDelegate != null && helper.m_OnGetCertificateDelegate.Equals(handler) == true) {
                            m_aEventSinkHelpers.RemoveAt(inx);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one OnTransformData subscription with its own helper.
        /// </summary>
        public void add_OnTransformData(IclSoapMessageEvents_OnTransformDataEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                IclSoapMessageEvents_SinkHelper helper = new IclSoapMessageEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnTransformDataDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnTransformData subscription. Helpers for the other five events are skipped
        /// by the null check on their unset slot.
        /// </summary>
        public void remove_OnTransformData(IclSoapMessageEvents_OnTransformDataEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int inx;
                    int len = m_aEventSinkHelpers.Count;
                    IclSoapMessageEvents_SinkHelper helper;
                    for (inx = 0; inx < len; inx++) {
                        helper = (IclSoapMessageEvents_SinkHelper)m_aEventSinkHelpers[inx];
                        if (helper.m_OnTransformDataDelegate != null && helper.m_OnTransformDataDelegate.Equals(handler) == true) {
                            m_aEventSinkHelpers.RemoveAt(inx);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the container; no COM lookup happens until the first add. The cast fails at
        /// once if the object does not expose IConnectionPointContainer.
        /// </summary>
        public IclSoapMessageEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Calls the Dispose(bool) overload with true and then tells the garbage collector to skip
        /// finalization of this instance.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    #endregion
    #region 'IclDnsQueryEvents_EventProvider' Helper Class
    internal sealed partial class IclDnsQueryEvents_EventProvider : IclDnsQueryEvents_Event, IDisposable {
        /// <summary>
        /// Kept for the provider's lifetime so that the connection point can be looked up again
        /// after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared by the three DNS events; it is null exactly when m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called under the lock from an add method when no connection point is held. It pairs the
        /// lookup with a new empty list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The byte-array Guid constructor reads the first three fields little-endian; these
            // bytes identify the DNS event interface being looked up.
            System.Guid eventsGuid = new System.Guid(new byte[] { 0xE9, 0x37, 6, 0xBB, 0x6F, 0xB7, 0x25, 0x48, 0x98, 0xE1, 0x44, 0xB0, 0x3F, 0xA5, 0x9B, 0x7B });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Gives each added handler its own helper and COM advise, so adding the same delegate
        /// twice needs two removals.
        /// </summary>
        public void add_OnChanged(IclDnsQueryEvents_OnChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                IclDnsQueryEvents_SinkHelper helper = new IclDnsQueryEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches only the OnChanged slot; the count taken before RemoveAt includes helpers of all
        /// three events, and the connection point is released only when it was 1.
        /// </summary>
        public void remove_OnChanged(IclDnsQueryEvents_OnChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int inx;
                    int len = m_aEventSinkHelpers.Count;
                    IclDnsQueryEvents_SinkHelper helper;
                    for (inx = 0; inx < len; inx++) {
                        helper = (IclDnsQueryEvents_SinkHelper)m_aEventSinkHelpers[inx];
                        if (helper.m_OnChangedDelegate != null && helper.m_OnChangedDelegate.Equals(handler) == true) {
                            m_aEventSinkHelpers.RemoveAt(inx);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes one OnReceivePacket handler. Init runs first if this is the first handler, or
        /// the first since a full release.
        /// </summary>
        public void add_OnReceivePacket(IclDnsQueryEvents_OnReceivePacketEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                IclDnsQueryEvents_SinkHelper helper = new IclDnsQueryEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnReceivePacketDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose OnReceivePacket slot equals the handler, then stops
        /// because the indexes have shifted.
        /// </summary>
        public void remove_OnReceivePacket(IclDnsQueryEvents_OnReceivePacketEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int inx;
                    int len = m_aEventSinkHelpers.Count;
                    IclDnsQueryEvents_SinkHelper helper;
                    for (inx = 0; inx < len; inx++) {
                        helper = (IclDnsQueryEvents_SinkHelper)m_aEventSinkHelpers[inx];
                        if (helper.m_OnReceivePacketDelegate != null && helper.m_OnReceivePacketDelegate.Equals(handler) == true) {
                            m_aEventSinkHelpers.RemoveAt(inx);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes one OnSendPacket handler, saving the cookie that Unadvise will need later.
        /// </summary>
        public void add_OnSendPacket(IclDnsQueryEvents_OnSendPacketEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null)
                    Init();
                IclDnsQueryEvents_SinkHelper helper = new IclDnsQueryEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSendPacketDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnSendPacket subscription. If it was the provider's last helper, the
        /// connection point is released and the state is reset for a later Init.
        /// </summary>
        public void remove_OnSendPacket(IclDnsQueryEvents_OnSendPacketEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int inx;
                    int len = m_aEventSinkHelpers.Count;
                    IclDnsQueryEvents_SinkHelper helper;
                    for (inx = 0; inx < len; inx++) {
                        helper = (IclDnsQueryEvents_SinkHelper)m_aEventSinkHelpers[inx];
                        if (helper.m_OnSendPacketDelegate != null && helper.m_OnSendPacketDelegate.Equals(handler) == true) {
                            m_aEventSinkHelpers.RemoveAt(inx);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only casts and stores the container; the connection point is found lazily by the first
        /// add.
        /// </summary>
        public IclDnsQueryEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Calls the Dispose(bool) overload with true and then suppresses finalization of this
        /// instance.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    #endregion
}
