/*
 * Turns COM connection-point events from one source object into .NET delegate subscriptions. The
 * constructor stores the source as an IConnectionPointContainer. The first add_ call, made under
 * the lock, looks up a single connection point and starts a list of sink helpers. Each add_ method
 * advises a new IclNewsCheckerEvents_SinkHelper that carries just that one handler, then stores
 * the returned cookie on it. Each remove_ method finds the first helper holding an equal delegate
 * for its event, unadvises it, and releases the connection point once no helper of any event
 * remains. All add_ and remove_ methods lock the provider instance while they use the shared
 * fields.
 */
#pragma warning disable 1591
#pragma warning disable 1572
#pragma warning disable 1573

namespace quasaTro {

    internal sealed partial class IclNewsCheckerEvents_EventProvider : quasaTro.IclNewsCheckerEvents_Event, System.IDisposable {
        /// <summary>
        /// The source object, seen through its connection-point interface. The constructor sets it,
        /// and only Init reads it, to look up the event connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper for each live subscription, across every event of this provider.
        /// It is null before the first add_ and again after the last subscription is removed, so
        /// the remove_ methods test it before use.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The connection point on which every helper is advised. A null value also serves as the
        /// not-initialised marker that makes the next add_ call run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from add_ methods, only while the lock is held and only when
        /// m_ConnectionPoint is null. It resolves the connection point and then creates an empty
        /// helper list, so a setup after a full release starts again from scratch.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface ID of the event interface requested from the container, built from
            // sixteen bytes with the Guid(byte[]) constructor. It must match what the COM source
            // exposes for FindConnectionPoint to succeed.
            System.Guid tmp = new System.Guid(new byte[] {
                    0x3c,
                    0xc,
                    0x65,
                    0xfa,
                    0x80,
                    0x87,
                    0xf5,
                    0x45,
                    0xa7,
                    0xb9,
                    0xa3,
                    0xec,
                    0xed,
                    0x3e,
                    0x26,
                    0x90});
            // tmp is passed by ref only because the interop signature requires it. If the lookup
            // throws, the exception passes through the calling add_ method's finally. Because
            // m_ConnectionPoint stays null, the next add_ retries from here.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list is created only after the connection point is assigned, so a failed lookup
            // above leaves both fields null together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Gives the handler its own COM connection. Adding the same delegate twice creates two
        /// helpers and two cookies, and each needs a separate remove_OnIsBusyChanged call.
        /// </summary>
        public void add_OnIsBusyChanged(quasaTro.IclNewsCheckerEvents_OnIsBusyChangedEventHandler handler) {
            // Locks on the provider itself, so every add_ and remove_ call and Init run one at a
            // time. Exit in the finally releases the lock even when Init or Advise throws.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point is looked up lazily: on the first subscription, or on the
                // first one after the list was emptied and released.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // The helper is the sink object handed to the COM source. This method sets only
                // its m_OnIsBusyChangedDelegate field, and the remove_ methods of other events
                // match only on their own field.
                quasaTro.IclNewsCheckerEvents_SinkHelper helper = new IclNewsCheckerEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is stored. If it throws, the list is unchanged and
                // holds no helper without a cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only value Unadvise accepts later, so it is kept on the helper
                // that owns the connection.
                helper.m_dwCookie = cookie;
                helper.m_OnIsBusyChangedDelegate = handler;
                // Helpers are appended at the end, while removal scans from index 0. With
                // duplicate handlers, the oldest subscription is therefore removed first.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Undoes one earlier add_OnIsBusyChanged with an equal delegate. A handler that was never
        /// added, or a call while the list is null, changes nothing and throws nothing here.
        /// </summary>
        public void remove_OnIsBusyChanged(quasaTro.IclNewsCheckerEvents_OnIsBusyChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // The count is taken before any removal and covers helpers of every event.
                    // Below, it decides whether this was the provider's last subscription overall,
                    // not just the last for this event.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            quasaTro.IclNewsCheckerEvents_SinkHelper helper = ((quasaTro.IclNewsCheckerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Delegate Equals compares target and method, so a fresh delegate for
                            // the same method on the same object also matches the stored one.
                            if (((helper.m_OnIsBusyChangedDelegate != null) 
                                        && helper.m_OnIsBusyChangedDelegate.Equals(handler))) {
                                // The loop always breaks right after RemoveAt, so the shifted
                                // indices of later entries are never read with the stale cnt.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With three helpers, cnt is 3, so after one removal the
                                // connection point stays for the other two. With cnt 1 the list is
                                // now empty, and execution falls through to the release.
                                if ((cnt > 1)) {
                                    break;
                                }
                                // The last subscription is gone. The COM reference to the
                                // connection point is released, and both fields are reset to null,
                                // which is the state Init expects before the next add_.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index advances only when nothing was removed, because every
                            // removal leaves the loop.
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the handler in m_OnStatusChangedDelegate of a new helper, as given and with no
        /// null check. If another event already has subscribers, m_ConnectionPoint is set, so this
        /// call skips Init and adds one more connection on the shared point.
        /// </summary>
        public void add_OnStatusChanged(quasaTro.IclNewsCheckerEvents_OnStatusChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                quasaTro.IclNewsCheckerEvents_SinkHelper helper = new IclNewsCheckerEvents_SinkHelper();
                int cookie = 0;
                // Each add_ call makes a separate Advise on the same connection point. The COM
                // source therefore holds one connection per subscribed delegate, not one per
                // event.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnStatusChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only a helper whose m_OnStatusChangedDelegate equals the handler qualifies. The null
        /// test skips helpers that have no delegate in this field.
        /// </summary>
        public void remove_OnStatusChanged(quasaTro.IclNewsCheckerEvents_OnStatusChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            quasaTro.IclNewsCheckerEvents_SinkHelper helper = ((quasaTro.IclNewsCheckerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_OnStatusChangedDelegate != null) 
                                        && helper.m_OnStatusChangedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Suppose an OnStatusChanged handler is removed while one OnError
                                // handler is still subscribed. Then cnt is 2, and the break keeps
                                // the connection point alive for the OnError helper.
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// After an earlier full release, this call runs Init again and works on a new connection
        /// point and a new list. Cookies from before the release are no longer held anywhere.
        /// </summary>
        public void add_OnGetResourceInfo(quasaTro.IclNewsCheckerEvents_OnGetResourceInfoEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                quasaTro.IclNewsCheckerEvents_SinkHelper helper = new IclNewsCheckerEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the new helper is dropped and the finally releases the lock.
                // No other state changes, apart from an Init that may have just run above.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetResourceInfoDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// If two equal handlers are subscribed, one call removes only the first in list order, and
        /// a second call removes the other.
        /// </summary>
        public void remove_OnGetResourceInfo(quasaTro.IclNewsCheckerEvents_OnGetResourceInfoEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            quasaTro.IclNewsCheckerEvents_SinkHelper helper = ((quasaTro.IclNewsCheckerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_OnGetResourceInfoDelegate != null) 
                                        && helper.m_OnGetResourceInfoDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                // ReleaseComObject lowers the reference count of the runtime
                                // callable wrapper. The field is cleared next, so no later call
                                // reaches the released wrapper through it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Puts the handler into m_OnDataItemProceedDelegate of a new helper. The list entry is
        /// what later gives remove_OnDataItemProceed the cookie for Unadvise.
        /// </summary>
        public void add_OnDataItemProceed(quasaTro.IclNewsCheckerEvents_OnDataItemProceedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                quasaTro.IclNewsCheckerEvents_SinkHelper helper = new IclNewsCheckerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is assigned after Advise returns, so the helper is already
                // connected while this field is still being set; the lock does not block calls
                // arriving from the COM source.
                helper.m_OnDataItemProceedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches the list of all subscriptions, not just this event's, and compares
        /// m_OnDataItemProceedDelegate of each helper with the handler until the first match.
        /// </summary>
        public void remove_OnDataItemProceed(quasaTro.IclNewsCheckerEvents_OnDataItemProceedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            quasaTro.IclNewsCheckerEvents_SinkHelper helper = ((quasaTro.IclNewsCheckerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_OnDataItemProceedDelegate != null) 
                                        && helper.m_OnDataItemProceedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie saved by add_OnDataItemProceed, which
                                // tells the COM source which of its connections to drop.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds one subscription for the OnError event. Several different handlers can be added,
        /// each with its own helper and cookie.
        /// </summary>
        public void add_OnError(quasaTro.IclNewsCheckerEvents_OnErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                quasaTro.IclNewsCheckerEvents_SinkHelper helper = new IclNewsCheckerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the field for this event is set. The helper's cookie and delegate are both
                // written before the helper enters the list.
                helper.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_OnErrorDelegate equals the handler. When no helper of
        /// any event remains, it also frees the connection point.
        /// </summary>
        public void remove_OnError(quasaTro.IclNewsCheckerEvents_OnErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            quasaTro.IclNewsCheckerEvents_SinkHelper helper = ((quasaTro.IclNewsCheckerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_OnErrorDelegate != null) 
                                        && helper.m_OnErrorDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The check counts every helper in the list, so the connection
                                // point is released only when the very last subscription of any
                                // event goes away.
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnUrlParsing handler. If this is the first subscription of any kind, Init
        /// runs first and may throw before any helper is created.
        /// </summary>
        public void add_OnUrlParsing(quasaTro.IclNewsCheckerEvents_OnUrlParsingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                quasaTro.IclNewsCheckerEvents_SinkHelper helper = new IclNewsCheckerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // From here on, the new helper forwards to this handler through
                // m_OnUrlParsingDelegate; removal finds it by that field.
                helper.m_OnUrlParsingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels one OnUrlParsing subscription. The loop stops at the first equal delegate, so at
        /// most one connection is dropped per call.
        /// </summary>
        public void remove_OnUrlParsing(quasaTro.IclNewsCheckerEvents_OnUrlParsingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            quasaTro.IclNewsCheckerEvents_SinkHelper helper = ((quasaTro.IclNewsCheckerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_OnUrlParsingDelegate != null) 
                                        && helper.m_OnUrlParsingDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                // Reached only when cnt was 1, meaning the helper just removed was
                                // the sole entry in the list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnChanged handler through a dedicated helper. The lock is held from the
        /// Init check until the helper is stored, so two threads cannot both run Init.
        /// </summary>
        public void add_OnChanged(quasaTro.IclNewsCheckerEvents_OnChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                quasaTro.IclNewsCheckerEvents_SinkHelper helper = new IclNewsCheckerEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source and returns the cookie for this one
                // connection.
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
        /// Removes one OnChanged subscription. A second call with the same handler removes a
        /// duplicate, if one was added.
        /// </summary>
        public void remove_OnChanged(quasaTro.IclNewsCheckerEvents_OnChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            quasaTro.IclNewsCheckerEvents_SinkHelper helper = ((quasaTro.IclNewsCheckerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_OnChangedDelegate != null) 
                                        && helper.m_OnChangedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing m_ConnectionPoint makes the next add_ of any event look
                                // up the connection point again through Init.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnProcessCompleted handler. Each call grows m_aEventSinkHelpers by exactly
        /// one entry when Advise succeeds.
        /// </summary>
        public void add_OnProcessCompleted(quasaTro.IclNewsCheckerEvents_OnProcessCompletedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                quasaTro.IclNewsCheckerEvents_SinkHelper helper = new IclNewsCheckerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnProcessCompletedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels one OnProcessCompleted subscription. Helpers for other events stay in the list
        /// and keep their connections.
        /// </summary>
        public void remove_OnProcessCompleted(quasaTro.IclNewsCheckerEvents_OnProcessCompletedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            quasaTro.IclNewsCheckerEvents_SinkHelper helper = ((quasaTro.IclNewsCheckerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_OnProcessCompletedDelegate != null) 
                                        && helper.m_OnProcessCompletedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting the list to null, rather than leaving it empty, is what
                                // makes the remove_ methods return early until the next Init.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnGetCertificate handler with its own helper, in the same sequence as the
        /// other add_ methods.
        /// </summary>
        public void add_OnGetCertificate(quasaTro.IclNewsCheckerEvents_OnGetCertificateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                quasaTro.IclNewsCheckerEvents_SinkHelper helper = new IclNewsCheckerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper keeps this handler in m_OnGetCertificateDelegate, the field
                // remove_OnGetCertificate compares against.
                helper.m_OnGetCertificateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels one OnGetCertificate subscription matched by delegate equality, not by reference
        /// identity of the helper.
        /// </summary>
        public void remove_OnGetCertificate(quasaTro.IclNewsCheckerEvents_OnGetCertificateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            quasaTro.IclNewsCheckerEvents_SinkHelper helper = ((quasaTro.IclNewsCheckerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_OnGetCertificateDelegate != null) 
                                        && helper.m_OnGetCertificateDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnDataTextProceed handler. Adding it while other events have subscribers
        /// reuses the existing connection point.
        /// </summary>
        public void add_OnDataTextProceed(quasaTro.IclNewsCheckerEvents_OnDataTextProceedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                quasaTro.IclNewsCheckerEvents_SinkHelper helper = new IclNewsCheckerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDataTextProceedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels one OnDataTextProceed subscription. If the list is empty or null, nothing
        /// happens.
        /// </summary>
        public void remove_OnDataTextProceed(quasaTro.IclNewsCheckerEvents_OnDataTextProceedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            quasaTro.IclNewsCheckerEvents_SinkHelper helper = ((quasaTro.IclNewsCheckerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_OnDataTextProceedDelegate != null) 
                                        && helper.m_OnDataTextProceedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnIsNews handler. Its helper is appended last in the shared list.
        /// </summary>
        public void add_OnIsNews(quasaTro.IclNewsCheckerEvents_OnIsNewsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                quasaTro.IclNewsCheckerEvents_SinkHelper helper = new IclNewsCheckerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnIsNewsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels one OnIsNews subscription. If it was the only helper left, the connection point
        /// is released as well.
        /// </summary>
        public void remove_OnIsNews(quasaTro.IclNewsCheckerEvents_OnIsNewsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            quasaTro.IclNewsCheckerEvents_SinkHelper helper = ((quasaTro.IclNewsCheckerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_OnIsNewsDelegate != null) 
                                        && helper.m_OnIsNewsDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnNewsExist handler through a new helper and connection.
        /// </summary>
        public void add_OnNewsExist(quasaTro.IclNewsCheckerEvents_OnNewsExistEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                quasaTro.IclNewsCheckerEvents_SinkHelper helper = new IclNewsCheckerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNewsExistDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels one OnNewsExist subscription. When more helpers remain, the provider stays
        /// connected and only this cookie is unadvised.
        /// </summary>
        public void remove_OnNewsExist(quasaTro.IclNewsCheckerEvents_OnNewsExistEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            quasaTro.IclNewsCheckerEvents_SinkHelper helper = ((quasaTro.IclNewsCheckerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((helper.m_OnNewsExistDelegate != null) 
                                        && helper.m_OnNewsExistDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the source. No COM lookup or Advise happens until the first add_ call. The
        /// cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IclNewsCheckerEvents_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Cleans up through the object's finalization path and then stops the garbage collector
        /// from finalizing it a second time.
        /// </summary>
        public void Dispose() {
            // Invoking Object.Finalize through reflection dispatches virtually, so it runs the
            // most derived Finalize override of this instance.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Removes the instance from the finalization queue, because its finalizer has just
            // run.
            System.GC.SuppressFinalize(this);
        }
    }
}
