/*
 * Bridges COM connection-point events to .NET delegates for two event interfaces, each handled by
 * its own provider class built around an object that must implement IConnectionPointContainer.
 * Neither provider touches the connection point until a handler is first added: the add accessor
 * then runs Init to look up the connection point by a fixed interface ID and creates an empty list
 * of sink helpers. Every add creates one new sink helper, advises it on the connection point, and
 * records its cookie and the single delegate it carries. Every remove unadvises the first matching
 * helper, and removing the last helper releases the connection point and resets both fields so the
 * next add starts over. All add and remove calls on an instance are serialized by locking on the
 * instance itself.
 */
namespace quasaTro
{
    #region EventProviders

    #region IclEppEvents_EventProvider

    internal sealed partial class IclEppEvents_EventProvider : IclEppEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the object passed in; used only by Init to locate the
        /// connection point.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add across all five events, in add order. It is
        /// null before the first add and again after the last helper is removed, which is why
        /// remove checks it for null before scanning.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init succeeds and again after the last helper is removed. Add treats null as
        /// the cue to run Init, so this field doubles as the initialized flag.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from the add accessors while the lock is held. It requests the connection
        /// point for the event interface named by the IID below. If FindConnectionPoint throws,
        /// m_ConnectionPoint stays null and the next add tries again. The helper list is created
        /// only after the lookup succeeds, so both fields become non-null together.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Sixteen raw bytes go to the Guid(byte[]) constructor, which requires exactly 16 and
            // reads them in its own field layout. The resulting IID selects which outgoing
            // interface's connection point is returned.
            System.Guid tmpIID = new System.Guid(new byte[]{(byte)0x4D, (byte)0xB2, (byte)0x04, (byte)0x89, (byte)0x91, (byte)0x17, (byte)0xD0, (byte)0x4A, (byte)0x93, (byte)0x30, (byte)0x8F, (byte)0x57, (byte)0x5E, (byte)0xA6, (byte)0x9D, (byte)0xCD});;
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        #region IclEppEvents Members

        /// <summary>
        /// Subscribes a handler to OnChanged by giving it its own sink helper rather than combining
        /// delegates. Adding the same handler twice therefore yields two helpers, two cookies and
        /// two calls per event.
        /// </summary>
        public void add_OnChanged(IclEppEvents_OnChangedEventHandler handler)
        {
            // Locks on the instance so Init, Advise and the list update happen as one step with
            // respect to other add and remove calls. The finally block releases the lock even if
            // Init or Advise throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Connects lazily on the first subscription, or on the first one after every
                    // helper was removed and the connection point released.
                    Init();
                }
                IclEppEvents_SinkHelper tmpSinkHelper = new IclEppEvents_SinkHelper();
                int cookie = 0;
                // Advise returns the cookie that identifies this subscription. It must be stored
                // on the helper because remove passes it back to Unadvise. If Advise throws, the
                // helper is never added to the list.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is set on the helper, which is what lets remove
                // tell helpers for different events apart in the shared list.
                tmpSinkHelper.m_OnChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose OnChanged delegate equals the handler. Delegate
        /// equality compares target and method, so a new delegate built from the same method and
        /// object still matches. A handler that was never added, or a call made before any add,
        /// changes nothing.
        /// </summary>
        public void remove_OnChanged(IclEppEvents_OnChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal. The break after a match keeps the
                    // loop from using this stale bound once the list has shrunk.
                    int intHelperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intHelperCount; i++)
                    {
                        IclEppEvents_SinkHelper tmpSinkHelper = (IclEppEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test skips helpers that were created for the other four events,
                        // whose OnChanged field is unset.
                        if (tmpSinkHelper.m_OnChangedDelegate != null && tmpSinkHelper.m_OnChangedDelegate.Equals(handler) == true)
                        {
                            // The helper leaves the list before Unadvise is called, all under the
                            // lock, so no later remove can find it again.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // intHelperCount is the size before RemoveAt, so 1 means the list is
                            // now empty. For example, with helpers for OnOpen and OnClose,
                            // removing OnOpen sees 2 and keeps the connection point; removing
                            // OnClose next sees 1 and tears it down.
                            if (intHelperCount == 1)
                            {
                                // Releases the runtime callable wrapper for the connection point,
                                // then nulls both fields. The next add then goes through Init and
                                // gets a fresh connection point and list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, so a handler added twice needs two
                            // remove calls.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern as add_OnChanged, storing the handler in the helper's OnOpen slot.
        /// </summary>
        public void add_OnOpen(IclEppEvents_OnOpenEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IclEppEvents_SinkHelper tmpSinkHelper = new IclEppEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnOpenDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_OnChanged but matches on the OnOpen slot. The last-helper teardown
        /// applies no matter which event the final helper belongs to.
        /// </summary>
        public void remove_OnOpen(IclEppEvents_OnOpenEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intHelperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intHelperCount; i++)
                    {
                        IclEppEvents_SinkHelper tmpSinkHelper = (IclEppEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_OnOpenDelegate != null && tmpSinkHelper.m_OnOpenDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (intHelperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnClose handler through a new helper and cookie, initializing the
        /// connection point first if it is null.
        /// </summary>
        public void add_OnClose(IclEppEvents_OnCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IclEppEvents_SinkHelper tmpSinkHelper = new IclEppEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCloseDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnClose helper equal to the handler, unadvising its cookie and
        /// releasing the connection point when it was the only helper left.
        /// </summary>
        public void remove_OnClose(IclEppEvents_OnCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intHelperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intHelperCount; i++)
                    {
                        IclEppEvents_SinkHelper tmpSinkHelper = (IclEppEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_OnCloseDelegate != null && tmpSinkHelper.m_OnCloseDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (intHelperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a separate helper carrying only the OnGetCertificate delegate. As with the other
        /// adds, the sink object handed to Advise is the helper, not the handler.
        /// </summary>
        public void add_OnGetCertificate(IclEppEvents_OnGetCertificateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IclEppEvents_SinkHelper tmpSinkHelper = new IclEppEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnGetCertificateDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans for the helper whose OnGetCertificate delegate equals the handler; helpers holding
        /// other events' delegates are passed over by the null test.
        /// </summary>
        public void remove_OnGetCertificate(IclEppEvents_OnGetCertificateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intHelperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intHelperCount; i++)
                    {
                        IclEppEvents_SinkHelper tmpSinkHelper = (IclEppEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_OnGetCertificateDelegate != null && tmpSinkHelper.m_OnGetCertificateDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (intHelperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a helper for OnVerifyServer. The delegate is assigned after Advise returns, under
        /// the same lock as the list update.
        /// </summary>
        public void add_OnVerifyServer(IclEppEvents_OnVerifyServerEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IclEppEvents_SinkHelper tmpSinkHelper = new IclEppEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnVerifyServerDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnVerifyServer subscription. When none match, the loop runs to the end and
        /// leaves the list and connection point untouched.
        /// </summary>
        public void remove_OnVerifyServer(IclEppEvents_OnVerifyServerEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intHelperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intHelperCount; i++)
                    {
                        IclEppEvents_SinkHelper tmpSinkHelper = (IclEppEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_OnVerifyServerDelegate != null && tmpSinkHelper.m_OnVerifyServerDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (intHelperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        #endregion
        
        /// <summary>
        /// Only casts and stores the container; no connection point is looked up here. An object
        /// that does not implement IConnectionPointContainer makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public IclEppEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        #region IDisposable Members

        /// <summary>
        /// Forwards to the Dispose(bool) overload with true, then tells the garbage collector not
        /// to run a finalizer for this instance.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }

    #endregion IclEppEvents_EventProvider

    #region IclCookieManagerEvents_EventProvider

    internal sealed partial class IclCookieManagerEvents_EventProvider : IclCookieManagerEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Assigned once in the constructor; Init asks it for the cookie-manager event connection
        /// point.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared list of helpers for all four cookie events. It is null until the first add and
        /// again after the last remove.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means either not yet connected, or connected and then released after the last
        /// handler was removed.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lazy lookup as the other provider's Init, but with this interface's IID. It runs
        /// under the caller's lock and installs a new empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // These sixteen bytes form the IID of the outgoing interface that FindConnectionPoint
            // is asked for.
            System.Guid tmpIID = new System.Guid(new byte[]{(byte)0xB0, (byte)0x0F, (byte)0xF8, (byte)0x70, (byte)0x38, (byte)0x68, (byte)0x33, (byte)0x45, (byte)0x83, (byte)0x1C, (byte)0x1A, (byte)0xA3, (byte)0xCC, (byte)0xD7, (byte)0x6E, (byte)0x16});;
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        #region IclCookieManagerEvents Members

        /// <summary>
        /// Each add creates its own helper and cookie, so OnAddCookie handlers are advised on the
        /// connection point one by one rather than as a combined delegate.
        /// </summary>
        public void add_OnAddCookie(IclCookieManagerEvents_OnAddCookieEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IclCookieManagerEvents_SinkHelper tmpSinkHelper = new IclCookieManagerEvents_SinkHelper();
                int cookie = 0;
                // The cookie from Advise is kept on the helper because it is the only handle
                // Unadvise accepts later.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnAddCookieDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose OnAddCookie delegate equals the handler, removes it from
        /// the list and unadvises it. Does nothing if no handler was ever added.
        /// </summary>
        public void remove_OnAddCookie(IclCookieManagerEvents_OnAddCookieEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Counted before RemoveAt so that a value of 1 below identifies removal of the
                    // last helper of any event kind.
                    int intHelperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intHelperCount; i++)
                    {
                        IclCookieManagerEvents_SinkHelper tmpSinkHelper = (IclCookieManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_OnAddCookieDelegate != null && tmpSinkHelper.m_OnAddCookieDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // With three helpers, removing one sees 3 and keeps the connection.
                            // The connection is released only when a single helper is left and
                            // that helper is removed.
                            if (intHelperCount == 1)
                            {
                                // After release both fields are null, so a later add reconnects
                                // through Init and a later remove returns at the null check.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnDeleteCookie handler; Init runs first when the connection point is null.
        /// </summary>
        public void add_OnDeleteCookie(IclCookieManagerEvents_OnDeleteCookieEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IclCookieManagerEvents_SinkHelper tmpSinkHelper = new IclCookieManagerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnDeleteCookieDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one matching OnDeleteCookie helper; break ends the scan right after the
        /// match.
        /// </summary>
        public void remove_OnDeleteCookie(IclCookieManagerEvents_OnDeleteCookieEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intHelperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intHelperCount; i++)
                    {
                        IclCookieManagerEvents_SinkHelper tmpSinkHelper = (IclCookieManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_OnDeleteCookieDelegate != null && tmpSinkHelper.m_OnDeleteCookieDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (intHelperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnUpdateCookie handler in its own helper under the instance lock.
        /// </summary>
        public void add_OnUpdateCookie(IclCookieManagerEvents_OnUpdateCookieEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IclCookieManagerEvents_SinkHelper tmpSinkHelper = new IclCookieManagerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnUpdateCookieDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnUpdateCookie helper equal to the handler, with the same
        /// last-helper teardown as the other removes.
        /// </summary>
        public void remove_OnUpdateCookie(IclCookieManagerEvents_OnUpdateCookieEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intHelperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intHelperCount; i++)
                    {
                        IclCookieManagerEvents_SinkHelper tmpSinkHelper = (IclCookieManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_OnUpdateCookieDelegate != null && tmpSinkHelper.m_OnUpdateCookieDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (intHelperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnAcceptCookie handler. If Advise fails, the exception propagates and
        /// finally still releases the lock.
        /// </summary>
        public void add_OnAcceptCookie(IclCookieManagerEvents_OnAcceptCookieEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IclCookieManagerEvents_SinkHelper tmpSinkHelper = new IclCookieManagerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnAcceptCookieDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnAcceptCookie helper and releases the connection point when it was the
        /// last helper in the list.
        /// </summary>
        public void remove_OnAcceptCookie(IclCookieManagerEvents_OnAcceptCookieEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intHelperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intHelperCount; i++)
                    {
                        IclCookieManagerEvents_SinkHelper tmpSinkHelper = (IclCookieManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpSinkHelper.m_OnAcceptCookieDelegate != null && tmpSinkHelper.m_OnAcceptCookieDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (intHelperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        #endregion
        
        /// <summary>
        /// Stores the container cast to IConnectionPointContainer; connection happens later, on the
        /// first add.
        /// </summary>
        public IclCookieManagerEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        #region IDisposable Members

        /// <summary>
        /// Calls Dispose(true) and then SuppressFinalize, the same as the other provider.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }

    #endregion IclCookieManagerEvents_EventProvider

    #endregion
}
