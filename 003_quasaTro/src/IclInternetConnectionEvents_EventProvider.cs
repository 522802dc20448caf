/*
 * Connects .NET delegates to the outgoing event interface of a COM object. The constructor stores
 * the object as a connection point container. The first add_ call for any of the five events looks
 * up the connection point and creates the helper list. After that, each add_ call advises a fresh
 * sink helper that carries the one delegate and records its cookie. Each remove_ call unadvises
 * the first helper holding an equal delegate, and when that was the last helper it releases the
 * connection point and drops the list, so a later add starts over. All add and remove calls lock
 * on this instance.
 */
namespace quasaTro
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    using System.Collections;

    internal sealed partial class IclInternetConnectionEvents_EventProvider : IclInternetConnectionEvents_Event,IDisposable
        {
        /// <summary>
        /// Set once by the constructor and kept for the object's lifetime, so Init can query it
        /// again after the connection point has been released.
        /// </summary>
        private IConnectionPointContainer               m_ConnectionPointContainer ;
        /// <summary>
        /// Holds one sink helper per subscribed handler across all five events. It is null before
        /// the first add and again after the last helper is removed, and the remove_ methods test
        /// for that null to do nothing.
        /// </summary>
        private ArrayList                               m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. The add_ methods use this to decide whether to call Init, and
        /// the remove_ methods set it back to null when the list empties.
        /// </summary>
        private IConnectionPoint                        m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below and
        /// starts an empty helper list. Callers hold the lock and call this only while
        /// m_ConnectionPoint is null, so any earlier list has already been dropped.
        /// </summary>
        private void Init()
        {
            IConnectionPoint                 tmpConnectionPoint = null;
            // The GUID is built from its 16-byte form and must identify the interface this COM
            // object fires events on for the lookup to succeed.
            Guid                                CorrectGuid = new Guid(new byte[] { 106, 131, 46, 191, 66, 136, 9, 78, 128, 47, 53, 107, 118, 211, 157, 43 });
            
            m_ConnectionPointContainer.FindConnectionPoint(ref CorrectGuid,out tmpConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
            
            }

        /// <summary>
        /// Every subscription gets its own sink helper and its own Advise connection, so adding
        /// three handlers yields three cookies and three list entries.
        /// </summary>
        public void add_OnActionAdded(IclInternetConnectionEvents_OnActionAddedEventHandler handler)
        {
            // Locking on the instance serialises this with every other add and remove, since they
            // all share the connection point and the list.
            Monitor.Enter(this);
            try
                {
                // Connects lazily, either on first use or after the last handler was removed.
                if (m_ConnectionPoint == null)
                    {
                    Init();
                    }
                IclInternetConnectionEvents_SinkHelper tmpEventSinkHelper = new IclInternetConnectionEvents_SinkHelper();
                int tmpdwCookie;
                // Advise registers the helper with the COM object and returns the cookie that
                // Unadvise needs later. If Advise throws, nothing has been added to the list.
                m_ConnectionPoint.Advise(tmpEventSinkHelper,out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_OnActionAddedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            finally
                {
                Monitor.Exit(this);
                }
        }

        /// <summary>
        /// Removes only the first helper whose OnActionAdded delegate equals the handler, so a
        /// handler added twice must be removed twice. Delegate equality compares target and method,
        /// so a new delegate built from the same method on the same object still matches.
        /// </summary>
        public void remove_OnActionAdded(IclInternetConnectionEvents_OnActionAddedEventHandler handler)
        {
            Monitor.Enter(this);
            try 
                {
                // Null when nothing is subscribed. Removing then does nothing, as does removing a
                // handler that was never added.
                if (m_aEventSinkHelpers != null)
                    {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt)
                        {
                        IclInternetConnectionEvents_SinkHelper tmpEventSinkHelper = (IclInternetConnectionEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Helpers whose field for this event is null are passed over without
                        // calling Equals.
                        if (tmpEventSinkHelper.m_OnActionAddedDelegate != null && tmpEventSinkHelper.m_OnActionAddedDelegate.Equals(handler))
                            {
                            // The entry leaves the list before Unadvise runs, so if Unadvise
                            // throws, the helper is already gone from the list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            // cnt is the count before removal, so 1 means the list is now empty.
                            // For example, with two helpers, removing one keeps the connection
                            // open, and removing the remaining one reaches this branch.
                            if (cnt == 1)
                                {
                                // Releasing the wrapper and nulling both fields returns the
                                // provider to its initial state, so the next add_ call runs Init
                                // again against the stored container.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            // The loop bound cnt is not adjusted after RemoveAt, which holds only
                            // because the loop exits right after the single match.
                            break;
                            }
                        index++;
                        }
                    }
                }
            finally
                {
                Monitor.Exit(this);
                }
        }
        /// <summary>
        /// Same steps as add_OnActionAdded, but the handler goes into the helper's OnActionRemoved
        /// field.
        /// </summary>
        public void add_OnActionRemoved(IclInternetConnectionEvents_OnActionRemovedEventHandler handler)
        {
            Monitor.Enter(this);
            try
                {
                if (m_ConnectionPoint == null)
                    {
                    Init();
                    }
                IclInternetConnectionEvents_SinkHelper tmpEventSinkHelper = new IclInternetConnectionEvents_SinkHelper();
                int tmpdwCookie;
                m_ConnectionPoint.Advise(tmpEventSinkHelper,out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_OnActionRemovedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            finally
                {
                Monitor.Exit(this);
                }
        }

        /// <summary>
        /// Matches on the OnActionRemoved field. Because all events share one list, the teardown
        /// below runs when the last helper of any event is removed, not just the last helper of
        /// this one.
        /// </summary>
        public void remove_OnActionRemoved(IclInternetConnectionEvents_OnActionRemovedEventHandler handler)
        {
            Monitor.Enter(this);
            try 
                {
                if (m_aEventSinkHelpers != null)
                    {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt)
                        {
                        IclInternetConnectionEvents_SinkHelper tmpEventSinkHelper = (IclInternetConnectionEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if (tmpEventSinkHelper.m_OnActionRemovedDelegate != null && tmpEventSinkHelper.m_OnActionRemovedDelegate.Equals(handler))
                            {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                                {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        index++;
                        }
                    }
                }
            finally
                {
                Monitor.Exit(this);
                }
        }


        /// <summary>
        /// Same steps as the other add_ methods, storing the handler in the OnAfterFireAction
        /// field.
        /// </summary>
        public void add_OnAfterFireAction(IclInternetConnectionEvents_OnAfterFireActionEventHandler handler)
        {
            Monitor.Enter(this);
            try
                {
                if (m_ConnectionPoint == null)
                    {
                    Init();
                    }
                IclInternetConnectionEvents_SinkHelper tmpEventSinkHelper = new IclInternetConnectionEvents_SinkHelper();
                int tmpdwCookie;
                m_ConnectionPoint.Advise(tmpEventSinkHelper,out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_OnAfterFireActionDelegate = handler;
                m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            finally
                {
                Monitor.Exit(this);
                }
        }

        /// <summary>
        /// Matches on the OnAfterFireAction field, and otherwise follows remove_OnActionAdded step
        /// for step, including the shared-list teardown.
        /// </summary>
        public void remove_OnAfterFireAction(IclInternetConnectionEvents_OnAfterFireActionEventHandler handler)
        {
            Monitor.Enter(this);
            try 
                {
                if (m_aEventSinkHelpers != null)
                    {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt)
                        {
                        IclInternetConnectionEvents_SinkHelper tmpEventSinkHelper = (IclInternetConnectionEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if (tmpEventSinkHelper.m_OnAfterFireActionDelegate != null && tmpEventSinkHelper.m_OnAfterFireActionDelegate.Equals(handler))
                            {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                                {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        index++;
                        }
                    }
                }
            finally
                {
                Monitor.Exit(this);
                }
        }
        /// <summary>
        /// Same steps as the other add_ methods, storing the handler in the OnBeforeFireAction
        /// field.
        /// </summary>
        public void add_OnBeforeFireAction(IclInternetConnectionEvents_OnBeforeFireActionEventHandler handler)
        {
            Monitor.Enter(this);
            try
                {
                if (m_ConnectionPoint == null)
                    {
                    Init();
                    }
                IclInternetConnectionEvents_SinkHelper tmpEventSinkHelper = new IclInternetConnectionEvents_SinkHelper();
                int tmpdwCookie;
                m_ConnectionPoint.Advise(tmpEventSinkHelper,out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_OnBeforeFireActionDelegate = handler;
                m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            finally
                {
                Monitor.Exit(this);
                }
        }

        /// <summary>
        /// Matches on the OnBeforeFireAction field and follows the same removal and teardown steps
        /// as the other remove_ methods.
        /// </summary>
        public void remove_OnBeforeFireAction(IclInternetConnectionEvents_OnBeforeFireActionEventHandler handler)
        {
            Monitor.Enter(this);
            try 
                {
                if (m_aEventSinkHelpers != null)
                    {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt)
                        {
                        IclInternetConnectionEvents_SinkHelper tmpEventSinkHelper = (IclInternetConnectionEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if (tmpEventSinkHelper.m_OnBeforeFireActionDelegate != null && tmpEventSinkHelper.m_OnBeforeFireActionDelegate.Equals(handler))
                            {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                                {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        index++;
                        }
                    }
                }
            finally
                {
                Monitor.Exit(this);
                }
        }
        /// <summary>
        /// Same steps as the other add_ methods, storing the handler in the OnStatusCallback field.
        /// </summary>
        public void add_OnStatusCallback(IclInternetConnectionEvents_OnStatusCallbackEventHandler handler)
        {
            Monitor.Enter(this);
            try
                {
                if (m_ConnectionPoint == null)
                    {
                    Init();
                    }
                IclInternetConnectionEvents_SinkHelper tmpEventSinkHelper = new IclInternetConnectionEvents_SinkHelper();
                int tmpdwCookie;
                m_ConnectionPoint.Advise(tmpEventSinkHelper,out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_OnStatusCallbackDelegate = handler;
                m_aEventSinkHelpers.Add(tmpEventSinkHelper);
                }
            finally
                {
                Monitor.Exit(this);
                }
        }

        /// <summary>
        /// Matches on the OnStatusCallback field. Removing a handler subscribed to a different
        /// event with the same delegate value leaves that subscription alone, since only this field
        /// is compared.
        /// </summary>
        public void remove_OnStatusCallback(IclInternetConnectionEvents_OnStatusCallbackEventHandler handler)
        {
            Monitor.Enter(this);
            try 
                {
                if (m_aEventSinkHelpers != null)
                    {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt)
                        {
                        IclInternetConnectionEvents_SinkHelper tmpEventSinkHelper = (IclInternetConnectionEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if (tmpEventSinkHelper.m_OnStatusCallbackDelegate != null && tmpEventSinkHelper.m_OnStatusCallbackDelegate.Equals(handler))
                            {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                                {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        index++;
                        }
                    }
                }
            finally
                {
                Monitor.Exit(this);
                }
        }

        /// <summary>
        /// Only casts the source object to its container interface, and no connection is made until
        /// the first add_. An object that does not expose IConnectionPointContainer makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public IclInternetConnectionEvents_EventProvider(
                Object conClassclInternetConnection)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) conClassclInternetConnection;
            return;
        }

        /// <summary>
        /// Passes true to the Dispose(bool) overload, then tells the garbage collector to skip the
        /// finalizer for this instance so cleanup is not repeated.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}//quasaTro
