/*
 * Bridges a COM event source to .NET delegates for ten events. Each add_ method subscribes one
 * handler: it creates its own IclDnsServerEvents_SinkHelper, advises that helper on the
 * container's connection point, and keeps the returned cookie. Each remove_ method finds the first
 * helper holding an equal delegate for that event, unadvises it by its cookie and drops it. Init
 * looks up the connection point lazily on the first subscription. When the last subscription is
 * removed, the connection point and the helper list are released together, so a later add looks
 * them up again. Every add and remove runs under a Monitor lock on the instance.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using quasaTro;
namespace quasaTro
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class IclDnsServerEvents_EventProvider : IclDnsServerEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Source object that was passed to the constructor. Init asks it for the connection point
        /// each time the provider moves from no subscriptions to one.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one IclDnsServerEvents_SinkHelper per live subscription, across all ten events. It
        /// is null before the first add and again after the last remove. Remove methods test it for
        /// null to find out whether anything is subscribed.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point that all sink helpers are advised on. The add methods treat null as
        /// "not yet initialised", and the remove methods set it back to null once the last helper
        /// is gone.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from add methods, inside the lock, when m_ConnectionPoint is null. It first
        /// fetches the connection point and only then creates the empty helper list. If the lookup
        /// throws, both fields stay null and the next add tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp;
            
            // Identifier of the outgoing event interface, built with the Guid(byte[]) constructor
            // from 16 bytes. The container uses it to choose which of its connection points to
            // return.
            System.Guid eventsGuid = new System.Guid(new byte[] {0x53, 0x1e, 0xe3, 0x3b, 0xe1, 0x4e, 0x5b, 0x49, 0xae, 0x9b, 0x2e, 0x77, 0x62, 0xb, 0x6e, 0x16});
            // FindConnectionPoint takes the identifier by ref because of its COM signature.
            // Through interop, a failing HRESULT surfaces here as an exception instead of a null
            // result.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            
            // The list is created fresh on every Init. Helpers from an earlier round of
            // subscriptions were all removed before the fields were cleared, so nothing carries
            // over.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        
        /// <summary>
        /// Subscribes a start handler. Each call adds a separate subscription, even for a handler
        /// that is already registered. Adding the same delegate twice therefore needs two matching
        /// removes.
        /// </summary>
        public void add_OnStart(IclDnsServerEvents_OnStartEventHandler handler)
        {
            // Locks on the instance itself. This serialises all twenty add and remove methods
            // against each other, so the null checks on the shared fields and the list updates
            // cannot interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy initialisation. The connection point is only requested once someone
                // subscribes, and it is requested again after every "last handler removed" reset.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper per subscription, so each handler has its own cookie. Only this
                // event's delegate field is set on it, which lets remove methods for other events
                // skip it.
                IclDnsServerEvents_SinkHelper sinkHelper = new IclDnsServerEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source and returns the cookie that Unadvise
                // later needs. If Advise throws, the helper is never added to the list and the
                // finally still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored on the helper because remove_ methods only have the
                // delegate and must find the cookie through the list.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnStartDelegate = handler;
                // The helper joins the list only after Advise succeeded, so every entry in the
                // list has a valid cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Exit runs in finally, so an exception from Init or Advise cannot leave the
                // instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one start handler. If the list is null (nothing subscribed) or no helper
        /// holds an equal delegate, the method does nothing.
        /// </summary>
        public void remove_OnStart(IclDnsServerEvents_OnStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means either no add ever ran or the last subscription was already
                // removed. In both cases m_ConnectionPoint is also null and must not be touched.
                if ((m_aEventSinkHelpers != null))
                {
                    int i = 0;
                    // The count is read before any removal. Comparing it with 1 later tells
                    // whether the list held exactly one helper before this removal.
                    int count = m_aEventSinkHelpers.Count;
                    for (; (i < count); i = (i + 1))
                    {
                        IclDnsServerEvents_SinkHelper sinkHelper = ((IclDnsServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers created for other events have a null start delegate and are
                        // skipped. Equals compares delegates by target and method, so an equal but
                        // separately created delegate also matches.
                        if (((null != sinkHelper.m_OnStartDelegate) 
                                    && (true == sinkHelper.m_OnStartDelegate.Equals(handler))))
                        {
                            // The helper is taken out of the list before Unadvise. Either way the
                            // loop exits right after, so the shifted indexes are never read.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Detaches this helper from the COM source using the cookie recorded
                            // when it was advised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count was taken before RemoveAt, so count == 1 means the list is now
                            // empty. Example: one start handler subscribed, count is 1; after
                            // removal there are no subscriptions left.
                            if ((count == 1))
                            {
                                // With no subscriptions left, the provider drops its reference to
                                // the connection point. The fields are then cleared so the next
                                // add runs Init again and gets a fresh one.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed. A handler added twice
                            // stays subscribed once after a single remove.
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
        /// Same subscription steps as add_OnStart, but the handler is stored in the helper's stop
        /// field.
        /// </summary>
        public void add_OnStop(IclDnsServerEvents_OnStopEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Shares the connection point with every other event. Whichever event subscribes
                // first triggers Init.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IclDnsServerEvents_SinkHelper sinkHelper = new IclDnsServerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the stop field is filled. Remove methods for the other nine events see null
                // here and pass over this helper.
                sinkHelper.m_OnStopDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_OnStart for stop handlers. The null-list check and the single-entry
        /// cleanup apply across all events, not just stop.
        /// </summary>
        public void remove_OnStop(IclDnsServerEvents_OnStopEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (; (i < count); i = (i + 1))
                    {
                        IclDnsServerEvents_SinkHelper sinkHelper = ((IclDnsServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((null != sinkHelper.m_OnStopDelegate) 
                                    && (true == sinkHelper.m_OnStopDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count covers helpers of every event. The connection point is
                            // released only when this was the last subscription of any kind, not
                            // just the last stop handler.
                            if ((count == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a server error handler through the same lazy connection point and per-handler
        /// cookie as the other add methods.
        /// </summary>
        public void add_OnServerError(IclDnsServerEvents_OnServerErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IclDnsServerEvents_SinkHelper sinkHelper = new IclDnsServerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored in the server error field. The helper is the one that invokes this
                // delegate when the matching COM callback arrives.
                sinkHelper.m_OnServerErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose server error delegate equals the given handler. An
        /// unknown handler leaves the state unchanged.
        /// </summary>
        public void remove_OnServerError(IclDnsServerEvents_OnServerErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (; (i < count); i = (i + 1))
                    {
                        IclDnsServerEvents_SinkHelper sinkHelper = ((IclDnsServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((null != sinkHelper.m_OnServerErrorDelegate) 
                                    && (true == sinkHelper.m_OnServerErrorDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a start handler and this error handler are subscribed, so
                            // count is 2. Removing the error handler leaves the start handler and
                            // keeps the connection point.
                            if ((count == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a receive query handler. Each call advises a separate helper, so the COM
        /// source sees one sink per .NET handler.
        /// </summary>
        public void add_OnReceiveQuery(IclDnsServerEvents_OnReceiveQueryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IclDnsServerEvents_SinkHelper sinkHelper = new IclDnsServerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the receive query field is set. The helper keeps one delegate so its cookie
                // can be unadvised without affecting other handlers.
                sinkHelper.m_OnReceiveQueryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches a receive query handler by looking up the first equal delegate in the shared
        /// list.
        /// </summary>
        public void remove_OnReceiveQuery(IclDnsServerEvents_OnReceiveQueryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (; (i < count); i = (i + 1))
                    {
                        IclDnsServerEvents_SinkHelper sinkHelper = ((IclDnsServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((null != sinkHelper.m_OnReceiveQueryDelegate) 
                                    && (true == sinkHelper.m_OnReceiveQueryDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Reached with count == 1 only when this helper was the single
                            // remaining subscription. The release and field reset then put the
                            // provider back in its pre-subscription state.
                            if ((count == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a send response handler, initialising the connection point first if no
        /// subscription currently exists.
        /// </summary>
        public void add_OnSendResponse(IclDnsServerEvents_OnSendResponseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IclDnsServerEvents_SinkHelper sinkHelper = new IclDnsServerEvents_SinkHelper();
                int cookie = 0;
                // The cookie comes back through an out parameter, so the local starts at 0 only to
                // satisfy definite assignment.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSendResponseDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a send response handler. When the list is null this returns immediately, even
        /// though m_ConnectionPoint would also be null.
        /// </summary>
        public void remove_OnSendResponse(IclDnsServerEvents_OnSendResponseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (; (i < count); i = (i + 1))
                    {
                        IclDnsServerEvents_SinkHelper sinkHelper = ((IclDnsServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The null test must come first, because calling Equals on a helper
                        // created for a different event would dereference a null delegate.
                        if (((null != sinkHelper.m_OnSendResponseDelegate) 
                                    && (true == sinkHelper.m_OnSendResponseDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handed records handler using the same advise-then-record sequence as the
        /// other add methods.
        /// </summary>
        public void add_OnGetHandedRecords(IclDnsServerEvents_OnGetHandedRecordsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IclDnsServerEvents_SinkHelper sinkHelper = new IclDnsServerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored in the handed records field of a helper that belongs to this subscription
                // alone.
                sinkHelper.m_OnGetHandedRecordsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first handed records helper with an equal delegate, then unadvises it
        /// by its own cookie.
        /// </summary>
        public void remove_OnGetHandedRecords(IclDnsServerEvents_OnGetHandedRecordsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (; (i < count); i = (i + 1))
                    {
                        IclDnsServerEvents_SinkHelper sinkHelper = ((IclDnsServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((null != sinkHelper.m_OnGetHandedRecordsDelegate) 
                                    && (true == sinkHelper.m_OnGetHandedRecordsDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                // The list and connection point are cleared together, which keeps
                                // the rule that both are null or both are set.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a cached records lookup handler. The lock keeps two concurrent first
        /// subscriptions from both running Init.
        /// </summary>
        public void add_OnGetCachedRecords(IclDnsServerEvents_OnGetCachedRecordsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IclDnsServerEvents_SinkHelper sinkHelper = new IclDnsServerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets the cached records field. The helper's other event fields stay null.
                sinkHelper.m_OnGetCachedRecordsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a cached records handler from the shared helper list and from the COM source.
        /// </summary>
        public void remove_OnGetCachedRecords(IclDnsServerEvents_OnGetCachedRecordsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (; (i < count); i = (i + 1))
                    {
                        IclDnsServerEvents_SinkHelper sinkHelper = ((IclDnsServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((null != sinkHelper.m_OnGetCachedRecordsDelegate) 
                                    && (true == sinkHelper.m_OnGetCachedRecordsDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The decision depends on the total helper count taken before removal,
                            // not on how many cached records handlers remain.
                            if ((count == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a delete cached records handler, creating its own helper and cookie.
        /// </summary>
        public void add_OnDeleteCachedRecords(IclDnsServerEvents_OnDeleteCachedRecordsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IclDnsServerEvents_SinkHelper sinkHelper = new IclDnsServerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the delete cached records delegate is filled, so this helper matches no
                // other remove method.
                sinkHelper.m_OnDeleteCachedRecordsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first delete cached records helper whose delegate equals the argument.
        /// </summary>
        public void remove_OnDeleteCachedRecords(IclDnsServerEvents_OnDeleteCachedRecordsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (; (i < count); i = (i + 1))
                    {
                        IclDnsServerEvents_SinkHelper sinkHelper = ((IclDnsServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((null != sinkHelper.m_OnDeleteCachedRecordsDelegate) 
                                    && (true == sinkHelper.m_OnDeleteCachedRecordsDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping here also keeps the loop from reading indexes past the new
                            // end of the list after RemoveAt.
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
        /// Subscribes an add cached records handler through the shared, lazily created connection
        /// point.
        /// </summary>
        public void add_OnAddCachedRecords(IclDnsServerEvents_OnAddCachedRecordsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IclDnsServerEvents_SinkHelper sinkHelper = new IclDnsServerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Recorded in the add cached records field; the helper forwards the matching
                // callback to this delegate.
                sinkHelper.m_OnAddCachedRecordsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes an add cached records handler. A null handler matches nothing, because
        /// Equals(null) on a delegate returns false.
        /// </summary>
        public void remove_OnAddCachedRecords(IclDnsServerEvents_OnAddCachedRecordsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (; (i < count); i = (i + 1))
                    {
                        IclDnsServerEvents_SinkHelper sinkHelper = ((IclDnsServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((null != sinkHelper.m_OnAddCachedRecordsDelegate) 
                                    && (true == sinkHelper.m_OnAddCachedRecordsDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                // After the last subscription is removed, Marshal.ReleaseComObject
                                // drops the runtime wrapper's reference to the COM connection
                                // point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a resolve cached records handler, the last of the ten event pairs, following
        /// the same advise sequence.
        /// </summary>
        public void add_OnResolveCachedRecords(IclDnsServerEvents_OnResolveCachedRecordsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IclDnsServerEvents_SinkHelper sinkHelper = new IclDnsServerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the resolve cached records field is set on this helper.
                sinkHelper.m_OnResolveCachedRecordsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one resolve cached records handler by delegate equality and its stored
        /// cookie.
        /// </summary>
        public void remove_OnResolveCachedRecords(IclDnsServerEvents_OnResolveCachedRecordsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int i = 0;
                    int count = m_aEventSinkHelpers.Count;
                    for (; (i < count); i = (i + 1))
                    {
                        IclDnsServerEvents_SinkHelper sinkHelper = ((IclDnsServerEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((null != sinkHelper.m_OnResolveCachedRecordsDelegate) 
                                    && (true == sinkHelper.m_OnResolveCachedRecordsDelegate.Equals(handler))))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Same reset as in the other remove methods. After it, the next add of
                            // any event runs Init again.
                            if ((count == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only casts and stores the container. No connection point is requested until the first
        /// add, so creating a provider has no effect on the COM source.
        /// </summary>
        public IclDnsServerEvents_EventProvider(object container)
        {
            // An object that does not implement IConnectionPointContainer fails here with an
            // InvalidCastException, before any subscription is attempted.
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Runs the cleanup through the finalizer path instead of repeating it here.
        /// </summary>
        public void Dispose()
        {
            // Reflection finds the non-public instance Finalize method on the runtime type and
            // invokes it with no arguments.
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Tells the garbage collector not to run the finalizer again later, since it has just
            // been invoked explicitly.
            System.GC.SuppressFinalize(this);
        }
    }
}
