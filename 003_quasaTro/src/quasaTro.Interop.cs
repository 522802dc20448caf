/*
 * Exposes the events of a COM event source as .NET events. The constructor keeps the caller's
 * object as an IConnectionPointContainer, and the first handler added to any event looks up a
 * single connection point on it through Init. Every add creates a fresh sink helper, registers it
 * with Advise, stores the returned cookie on it, attaches the handler to that sink's delegate for
 * the matching event and appends the sink to one list shared by all events. Every remove finds the
 * first listed sink whose delegate for that event equals the handler, drops it and calls Unadvise
 * with its cookie. When the last sink goes, the connection point is released and both fields are
 * reset, so the next add starts over through Init.
 */
namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///Source interface for notifications of suite connections
    ///</summary>
    internal sealed partial class IclServerGuardEvents_EventProvider : IclServerGuardEvents_Event, System.IDisposable
    {
        
        // Private data members
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in the order added, mixed across all events.
        /// Init creates it, and it is set back to null when the last sink is removed, so null means
        /// no subscription is active.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Starts null and doubles as the marker that Init has not run yet, or must run again after
        /// the last removal. Every add accessor checks it before calling Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;
        
        // Private helper methods
        private void Init()
        {
            // The connection point is received into a local and only then assigned to the field,
            // so a failing lookup leaves the field null.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tcp;
            System.Guid g;
            // The 16 bytes form the interface ID that FindConnectionPoint looks up on the
            // container. They are passed through unchanged.
            g = new System.Guid(new byte[] {32, 128, 158, 64, 153, 242, 98, 70, 162, 186, 27, 59, 164, 24, 175, 185});
            // Uses the container stored by the constructor, so Init depends on construction having
            // succeeded. A failing HRESULT from the container surfaces as an exception, and the
            // add that called Init then stops before any sink is created.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tcp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tcp));
            // Init runs only while the connection point is null, that is before the first add or
            // after the last removal, so the list is rebuilt empty alongside a freshly found
            // connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Occurs when client connection is allowed
        ///</summary>
        public event IclServerGuardEvents_OnAllowConnectionEventHandler OnAllowConnection
        {
            // Each handler added gets its own sink and its own COM subscription. Adding the same
            // handler twice advises twice and yields two sinks, and each needs a separate remove
            // call.
            add
            {
                // The lock keeps the null check, Init, Advise and the list append together, so two
                // threads adding at once cannot both run Init or append to a list that another
                // thread is replacing.
                lock (this)
                {
                    // Lazy setup: the connection point is looked up only when a handler is first
                    // added, and again after the last one was removed.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclServerGuardEvents_SinkHelper eventSink;
                    // A new sink per handler. Only this event's delegate field is assigned on it
                    // here.
                    eventSink = new IclServerGuardEvents_SinkHelper();
                    int cookie;
                    // Advise hands the sink to the COM source and returns the cookie that later
                    // identifies this subscription to Unadvise. If Advise throws, the sink is
                    // never stored and the list is unchanged.
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    // The cookie is kept on the sink because remove locates subscriptions by sink
                    // and then needs the cookie to end them.
                    eventSink.m_dwCookie = cookie;
                    // Delegate.Combine returns the handler itself when the sink's field is null,
                    // so a fresh sink ends up carrying just this handler for this event.
                    eventSink.m_OnAllowConnectionDelegate = ((IclServerGuardEvents_OnAllowConnectionEventHandler)(System.Delegate.Combine(eventSink.m_OnAllowConnectionDelegate, value)));
                    // The sink is appended only after Advise succeeded, so every listed sink has a
                    // live cookie.
                    m_aEventSinkHelpers.Add(eventSink);
                }
            }
            // Removes one subscription for the given handler, namely the first listed sink whose
            // delegate for this event equals it. A handler that was never added, or a remove
            // before any add, changes nothing.
            remove
            {
                lock (this)
                {
                    // Null here means Init never ran or the last sink was already removed, so
                    // there is nothing to unadvise.
                    if ((m_aEventSinkHelpers != null))
                    {
                        int cnt;
                        // The count is taken before any removal. The loop breaks right after
                        // RemoveAt, so this stale bound is never used to read past the shrunken
                        // list.
                        cnt = m_aEventSinkHelpers.Count;
                        int index;
                        for (index = 0; (index < cnt); index = (index + 1))
                        {
                            IclServerGuardEvents_SinkHelper eventSink;
                            eventSink = ((IclServerGuardEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            IclServerGuardEvents_OnAllowConnectionEventHandler eventDelegate;
                            eventDelegate = eventSink.m_OnAllowConnectionDelegate;
                            // The null check skips sinks with no delegate for this event, such as
                            // those added for other events. Delegate equality compares target and
                            // method, so an equal but separately created delegate also matches.
                            if (((eventDelegate != null) 
                                        && eventDelegate.Equals(value)))
                            {
                                // The sink leaves the list before Unadvise is called. If Unadvise
                                // then throws, the sink is already gone from the list and its
                                // cookie is not tried again.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie Advise returned for this sink, ending
                                // only this handler's subscription. The other sinks stay advised.
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                eventSink = null;
                                // cnt is the count before RemoveAt, so cnt equal to 1 means the
                                // list is now empty. Example: after two adds, the first remove
                                // sees cnt 2 and keeps the connection point, and the second sees
                                // cnt 1 and tears it down.
                                if ((cnt == 1))
                                {
                                    // Decrements the reference count of the runtime callable
                                    // wrapper around the connection point once no sinks remain,
                                    // rather than leaving its release to garbage collection.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Resetting both fields returns the provider to its initial
                                    // state, so the next add runs Init and rebuilds both.
                                    m_aEventSinkHelpers = null;
                                }
                                // Stopping at the first match makes one remove undo exactly one
                                // add, and avoids continuing with indexes shifted by RemoveAt.
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Occurs when client connection is blocked
        ///</summary>
        public event IclServerGuardEvents_OnBlockConnectionEventHandler OnBlockConnection
        {
            // Same pattern as the other add accessors: lazy Init, then one new sink and one Advise
            // per handler, with the cookie stored and the sink appended under the instance lock.
            add
            {
                lock (this)
                {
                    // Whichever event receives the first handler triggers Init. The connection
                    // point and list are shared by all events, not kept per event.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclServerGuardEvents_SinkHelper eventSink;
                    eventSink = new IclServerGuardEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    // Only the OnBlockConnection delegate is assigned on this sink, so removes for
                    // other events compare their own fields and skip it.
                    eventSink.m_OnBlockConnectionDelegate = ((IclServerGuardEvents_OnBlockConnectionEventHandler)(System.Delegate.Combine(eventSink.m_OnBlockConnectionDelegate, value)));
                    m_aEventSinkHelpers.Add(eventSink);
                }
            }
            // Searches the shared list, which mixes sinks from all events, for a sink whose
            // OnBlockConnection delegate equals the handler.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int cnt;
                        cnt = m_aEventSinkHelpers.Count;
                        int index;
                        for (index = 0; (index < cnt); index = (index + 1))
                        {
                            IclServerGuardEvents_SinkHelper eventSink;
                            eventSink = ((IclServerGuardEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            IclServerGuardEvents_OnBlockConnectionEventHandler eventDelegate;
                            eventDelegate = eventSink.m_OnBlockConnectionDelegate;
                            if (((eventDelegate != null) 
                                        && eventDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                eventSink = null;
                                // The test counts sinks of every event, so the connection point is
                                // released only when this was the last sink overall. Sinks of
                                // other events keep it alive.
                                if ((cnt == 1))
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
            }
        }
        
        /// <summary>
        ///Occurs when client connection added
        ///</summary>
        public event IclServerGuardEvents_OnAddConnectionEventHandler OnAddConnection
        {
            // Adding an OnAddConnection handler while sinks for other events exist reuses their
            // connection point and only advises one more sink.
            add
            {
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclServerGuardEvents_SinkHelper eventSink;
                    eventSink = new IclServerGuardEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    // The handler is stored on the sink only after Advise returned a cookie.
                    eventSink.m_OnAddConnectionDelegate = ((IclServerGuardEvents_OnAddConnectionEventHandler)(System.Delegate.Combine(eventSink.m_OnAddConnectionDelegate, value)));
                    m_aEventSinkHelpers.Add(eventSink);
                }
            }
            // A remove for OnAddConnection while the list is null, because nothing is subscribed
            // yet or everything was already removed, returns without touching the connection
            // point.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int cnt;
                        cnt = m_aEventSinkHelpers.Count;
                        int index;
                        for (index = 0; (index < cnt); index = (index + 1))
                        {
                            IclServerGuardEvents_SinkHelper eventSink;
                            eventSink = ((IclServerGuardEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            IclServerGuardEvents_OnAddConnectionEventHandler eventDelegate;
                            eventDelegate = eventSink.m_OnAddConnectionDelegate;
                            if (((eventDelegate != null) 
                                        && eventDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Runs while still holding the instance lock, so no add can advise
                                // on this connection point until the removal and any release below
                                // have finished.
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                eventSink = null;
                                if ((cnt == 1))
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
            }
        }
        
        /// <summary>
        ///Occurs when client connection removed
        ///</summary>
        public event IclServerGuardEvents_OnRemoveConnectionEventHandler OnRemoveConnection
        {
            // The lock is on the instance, so adds for this event also wait for adds and removes
            // of every other event.
            add
            {
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclServerGuardEvents_SinkHelper eventSink;
                    eventSink = new IclServerGuardEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnRemoveConnectionDelegate = ((IclServerGuardEvents_OnRemoveConnectionEventHandler)(System.Delegate.Combine(eventSink.m_OnRemoveConnectionDelegate, value)));
                    m_aEventSinkHelpers.Add(eventSink);
                }
            }
            // Matching uses the OnRemoveConnection field only. A handler attached to a different
            // event is never found here, even if it is the same delegate.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int cnt;
                        cnt = m_aEventSinkHelpers.Count;
                        int index;
                        for (index = 0; (index < cnt); index = (index + 1))
                        {
                            IclServerGuardEvents_SinkHelper eventSink;
                            eventSink = ((IclServerGuardEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            IclServerGuardEvents_OnRemoveConnectionEventHandler eventDelegate;
                            eventDelegate = eventSink.m_OnRemoveConnectionDelegate;
                            if (((eventDelegate != null) 
                                        && eventDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                eventSink = null;
                                // Example: with one OnAllowConnection sink and one
                                // OnRemoveConnection sink listed, removing the latter sees cnt 2
                                // and leaves the connection point in place.
                                if ((cnt == 1))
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
            }
        }
        
        /// <summary>
        ///Occurs when definition with client's ip address is checking
        ///</summary>
        public event IclServerGuardEvents_OnCanConnectEventHandler OnCanConnect
        {
            // The list keeps insertion order, so for a handler added more than once, remove always
            // takes the earliest matching sink first.
            add
            {
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclServerGuardEvents_SinkHelper eventSink;
                    eventSink = new IclServerGuardEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnCanConnectDelegate = ((IclServerGuardEvents_OnCanConnectEventHandler)(System.Delegate.Combine(eventSink.m_OnCanConnectDelegate, value)));
                    m_aEventSinkHelpers.Add(eventSink);
                }
            }
            // Removing a handler for OnCanConnect that was added only to another event leaves
            // every subscription intact, because only this event's field is compared.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int cnt;
                        cnt = m_aEventSinkHelpers.Count;
                        int index;
                        for (index = 0; (index < cnt); index = (index + 1))
                        {
                            IclServerGuardEvents_SinkHelper eventSink;
                            eventSink = ((IclServerGuardEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            IclServerGuardEvents_OnCanConnectEventHandler eventDelegate;
                            eventDelegate = eventSink.m_OnCanConnectDelegate;
                            if (((eventDelegate != null) 
                                        && eventDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                eventSink = null;
                                if ((cnt == 1))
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
            }
        }
        
        /// <summary>
        ///Occurs when user must be lock
        ///</summary>
        public event IclServerGuardEvents_OnLockUserEventHandler OnLockUser
        {
            // If Init throws, for example because FindConnectionPoint fails, the connection point
            // stays null and a later add tries the lookup again.
            add
            {
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclServerGuardEvents_SinkHelper eventSink;
                    eventSink = new IclServerGuardEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnLockUserDelegate = ((IclServerGuardEvents_OnLockUserEventHandler)(System.Delegate.Combine(eventSink.m_OnLockUserDelegate, value)));
                    m_aEventSinkHelpers.Add(eventSink);
                }
            }
            // The instance lock keeps this scan from running while an add is appending or Init is
            // replacing the list.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int cnt;
                        cnt = m_aEventSinkHelpers.Count;
                        int index;
                        for (index = 0; (index < cnt); index = (index + 1))
                        {
                            IclServerGuardEvents_SinkHelper eventSink;
                            eventSink = ((IclServerGuardEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            IclServerGuardEvents_OnLockUserEventHandler eventDelegate;
                            eventDelegate = eventSink.m_OnLockUserDelegate;
                            if (((eventDelegate != null) 
                                        && eventDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                // Clearing the local only drops this method's reference. The
                                // sink's cookie has already been passed to Unadvise.
                                eventSink = null;
                                if ((cnt == 1))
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
            }
        }
        
        /// <summary>
        ///Occurs when user must be added
        ///</summary>
        public event IclServerGuardEvents_OnAddUserEventHandler OnAddUser
        {
            // Each OnAddUser handler gets a separate sink, so its subscription can be ended
            // without affecting handlers of the same event added by other callers.
            add
            {
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclServerGuardEvents_SinkHelper eventSink;
                    eventSink = new IclServerGuardEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnAddUserDelegate = ((IclServerGuardEvents_OnAddUserEventHandler)(System.Delegate.Combine(eventSink.m_OnAddUserDelegate, value)));
                    m_aEventSinkHelpers.Add(eventSink);
                }
            }
            // The scan walks sinks from the front, so the cost of a remove grows with the number
            // of subscriptions across all events.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int cnt;
                        cnt = m_aEventSinkHelpers.Count;
                        int index;
                        for (index = 0; (index < cnt); index = (index + 1))
                        {
                            IclServerGuardEvents_SinkHelper eventSink;
                            eventSink = ((IclServerGuardEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            IclServerGuardEvents_OnAddUserEventHandler eventDelegate;
                            eventDelegate = eventSink.m_OnAddUserDelegate;
                            if (((eventDelegate != null) 
                                        && eventDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                eventSink = null;
                                if ((cnt == 1))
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
            }
        }
        
        /// <summary>
        ///Occurs when user must be removed
        ///</summary>
        public event IclServerGuardEvents_OnRemoveUserEventHandler OnRemoveUser
        {
            // An add after the provider was fully emptied starts from Init again and gets a new
            // connection point and list.
            add
            {
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclServerGuardEvents_SinkHelper eventSink;
                    eventSink = new IclServerGuardEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnRemoveUserDelegate = ((IclServerGuardEvents_OnRemoveUserEventHandler)(System.Delegate.Combine(eventSink.m_OnRemoveUserDelegate, value)));
                    m_aEventSinkHelpers.Add(eventSink);
                }
            }
            // The list can hold sinks for several events at once, so reaching the end of the scan
            // without a match is normal when the handler is absent.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int cnt;
                        cnt = m_aEventSinkHelpers.Count;
                        int index;
                        for (index = 0; (index < cnt); index = (index + 1))
                        {
                            IclServerGuardEvents_SinkHelper eventSink;
                            eventSink = ((IclServerGuardEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            IclServerGuardEvents_OnRemoveUserEventHandler eventDelegate;
                            eventDelegate = eventSink.m_OnRemoveUserDelegate;
                            if (((eventDelegate != null) 
                                        && eventDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                eventSink = null;
                                // Release happens only on the removal that empties the list.
                                // Removals that leave sinks in place keep the same connection
                                // point.
                                if ((cnt == 1))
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
            }
        }
        
        /// <summary>
        ///Occurs when client must be delayed before login
        ///</summary>
        public event IclServerGuardEvents_OnGetDelayEventHandler OnGetDelay
        {
            // The connection point is used for Advise right after the null check and Init, which
            // is why both happen inside the same lock.
            add
            {
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclServerGuardEvents_SinkHelper eventSink;
                    eventSink = new IclServerGuardEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnGetDelayDelegate = ((IclServerGuardEvents_OnGetDelayEventHandler)(System.Delegate.Combine(eventSink.m_OnGetDelayDelegate, value)));
                    m_aEventSinkHelpers.Add(eventSink);
                }
            }
            // A handler removed twice finds no match the second time, unless it was also added
            // twice.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int cnt;
                        cnt = m_aEventSinkHelpers.Count;
                        int index;
                        for (index = 0; (index < cnt); index = (index + 1))
                        {
                            IclServerGuardEvents_SinkHelper eventSink;
                            eventSink = ((IclServerGuardEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            IclServerGuardEvents_OnGetDelayEventHandler eventDelegate;
                            eventDelegate = eventSink.m_OnGetDelayDelegate;
                            if (((eventDelegate != null) 
                                        && eventDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                eventSink = null;
                                if ((cnt == 1))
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
            }
        }
        
        /// <summary>
        ///Occurs if client allowed to awake login process
        ///</summary>
        public event IclServerGuardEvents_OnCanLoginEventHandler OnCanLogin
        {
            // The OnCanLogin delegate is the only one assigned on this sink. Combining onto a
            // fresh sink gives just the new handler.
            add
            {
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclServerGuardEvents_SinkHelper eventSink;
                    eventSink = new IclServerGuardEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnCanLoginDelegate = ((IclServerGuardEvents_OnCanLoginEventHandler)(System.Delegate.Combine(eventSink.m_OnCanLoginDelegate, value)));
                    m_aEventSinkHelpers.Add(eventSink);
                }
            }
            // Removal mirrors the add accessor: match by delegate, drop from the list, end the
            // subscription by cookie, and release if nothing is left.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int cnt;
                        cnt = m_aEventSinkHelpers.Count;
                        int index;
                        for (index = 0; (index < cnt); index = (index + 1))
                        {
                            IclServerGuardEvents_SinkHelper eventSink;
                            eventSink = ((IclServerGuardEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            IclServerGuardEvents_OnCanLoginEventHandler eventDelegate;
                            eventDelegate = eventSink.m_OnCanLoginDelegate;
                            if (((eventDelegate != null) 
                                        && eventDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                eventSink = null;
                                // Example: a lone OnCanLogin subscription gives cnt 1, so its
                                // removal also releases the connection point and nulls the list.
                                if ((cnt == 1))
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
            }
        }
        
        /// <summary>
        ///Initializes a new instance of the IclServerGuardEvents_EventProvider class
        ///</summary>
        public IclServerGuardEvents_EventProvider(object pContainer)
        {
            // The cast runs at construction, so an object that does not implement
            // IConnectionPointContainer fails here with InvalidCastException rather than at the
            // first add. No connection point is looked up yet.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Custom Dispose  
        /// </summary>
        public void Dispose()
        {
            // Calls this class's Dispose(bool) overload with true to mark an explicit dispose
            // call.
            Dispose(true);
            // Runs after Dispose(true), so finalization is skipped only when that cleanup call
            // returned without throwing.
            System.GC.SuppressFinalize(this);
        }
    }
}
