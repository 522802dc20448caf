namespace quasaTro
{

    /// <summary>
    /// L'implementazione della sorgente evento della CoClass per l'interfaccia "_IclImap4ServerEvents".
    /// </summary>

    sealed partial class IclImap4ServerEvents_EventProvider : IclImap4ServerEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime. Init asks it for the
        /// connection point again whenever a subscription is added while nothing is connected.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink helper per subscription, shared by every event of this class. It is null before
        /// the first add and again after the last sink is removed, at the same times as
        /// m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means no sink is advised. The add accessors test this field and the remove
        /// accessors test the list. Both go back to null together when the last sink of any event
        /// is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and starts a new, empty sink list.
        /// Callers hold the lock on this instance and call it only while m_ConnectionPoint is null.
        /// If FindConnectionPoint throws, neither field is assigned, so the next add simply tries
        /// again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The interface id of the outgoing event interface, given as 16 raw bytes in the order
            // the Guid(byte[]) constructor reads them. Every sink is advised on the point found
            // with this id, so it has to stay the id of the interface the sink helper implements.
            System.Guid iid = new System.Guid(new byte[] { 23, 84, 46, 138, 74, 61, 236, 78, 167, 172, 150, 87, 50, 78, 165, 217 });
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tmp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            // Each Init starts a fresh list. Any earlier list was already set to null when the
            // connection point was released.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add creates its own sink and makes its own Advise call. Adding the same handler
        /// twice therefore gives two sinks and two cookies, and it takes two removals to withdraw
        /// both.
        /// </summary>
        public event IclImap4ServerEvents_OnStartEventHandler OnStart
        {
            add
            {
                // Locks on this instance. Every add and remove accessor of every event takes this
                // same lock, because they all share one connection point and one list.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // This is the first subscription, or the first one since the last sink was
                    // removed, so the connection point is looked up again.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    // Advise runs before anything is stored. If it throws, the sink never enters
                    // the list and the list is unchanged.
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    // The cookie is the only handle Unadvise accepts later. A sink without its
                    // cookie could not be withdrawn from the component.
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnStartDelegate = value;
                    // Only sinks that Advise accepted are listed, so every listed sink carries a
                    // valid cookie.
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    // Released in finally so the lock is not left held when Init or Advise throws.
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes the first sink whose OnStart delegate equals value. Removing a handler that
            // was never added, or removing while nothing is subscribed, does nothing.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The list is null when nothing is subscribed, either before the first add or
                    // after the last sink was removed.
                    if ((m_aEventSinkHelpers != null))
                    {
                        // This is the count before any removal. The loop stops at the first match,
                        // so RemoveAt never shifts an item the loop still has to visit.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Sinks created for other events have a null delegate here and are
                                // skipped. Delegate equality compares target and method, so a new
                                // delegate for the same method still matches.
                                if (((eventSink.m_OnStartDelegate != null)
                                            && ((eventSink.m_OnStartDelegate.Equals(value) != false))))
                                {
                                    // The sink leaves the list before Unadvise is called. An
                                    // exception from Unadvise therefore still leaves it out of the
                                    // list.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    // count is the size before RemoveAt, so a value above 1 means
                                    // sinks of some event remain. For example, with 3 sinks, 2 are
                                    // left and the connection point stays in use.
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    // The sink just removed was the last one of any event. The
                                    // runtime's reference to the connection point is released here
                                    // rather than waiting for garbage collection.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Both fields go to null so the next add runs Init and gets a
                                    // new connection point and list.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                // No match at this index, so the next sink is checked.
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    // Released in finally so the lock is not left held when Unadvise or
                    // ReleaseComObject throws.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the same add and remove steps as OnStart, with the handler stored in and matched
        /// against m_OnStopDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnStopEventHandler OnStop
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnStopDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Only sinks created by OnStop carry this field. Only the first
                                // match is removed, even if value was added more than once.
                                if (((eventSink.m_OnStopDelegate != null)
                                            && ((eventSink.m_OnStopDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Follows the OnStart pattern, with the handler kept in m_OnServerErrorDelegate. It shares
        /// the one list and connection point with all other events.
        /// </summary>
        public event IclImap4ServerEvents_OnServerErrorEventHandler OnServerError
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnServerErrorDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // A match here removes one sink. The connection point is released
                                // only if no sink of any event is left.
                                if (((eventSink.m_OnServerErrorDelegate != null)
                                            && ((eventSink.m_OnServerErrorDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the OnStart pattern, with the handler in m_OnAcceptConnectionDelegate. Each add
        /// makes a separate Advise call with its own cookie.
        /// </summary>
        public event IclImap4ServerEvents_OnAcceptConnectionEventHandler OnAcceptConnection
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnAcceptConnectionDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Sinks of other events have a null delegate in this field and are
                                // passed over.
                                if (((eventSink.m_OnAcceptConnectionDelegate != null)
                                            && ((eventSink.m_OnAcceptConnectionDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnCloseConnectionDelegate. Subscribing here
        /// while nothing is connected triggers Init.
        /// </summary>
        public event IclImap4ServerEvents_OnCloseConnectionEventHandler OnCloseConnection
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnCloseConnectionDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Equality is by delegate value, not by sink, so any delegate
                                // equal to the one added removes it.
                                if (((eventSink.m_OnCloseConnectionDelegate != null)
                                            && ((eventSink.m_OnCloseConnectionDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnGetCertificateDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnGetCertificateEventHandler OnGetCertificate
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnGetCertificateDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // If value is not found, the loop ends after count sinks and
                                // nothing changes.
                                if (((eventSink.m_OnGetCertificateDelegate != null)
                                            && ((eventSink.m_OnGetCertificateDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnVerifyClientDelegate. Adding and removing
        /// are serialized with every other event by the lock on this instance.
        /// </summary>
        public event IclImap4ServerEvents_OnVerifyClientEventHandler OnVerifyClient
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnVerifyClientDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Only the first sink holding an equal delegate is removed. A
                                // handler added twice keeps one sink after this call.
                                if (((eventSink.m_OnVerifyClientDelegate != null)
                                            && ((eventSink.m_OnVerifyClientDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnReceiveCommandDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnReceiveCommandEventHandler OnReceiveCommand
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnReceiveCommandDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Removing the only remaining sink here also releases the
                                // connection point shared by all events.
                                if (((eventSink.m_OnReceiveCommandDelegate != null)
                                            && ((eventSink.m_OnReceiveCommandDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnSendResponseDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnSendResponseEventHandler OnSendResponse
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnSendResponseDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Sinks made for other events never match, because this field is
                                // set only by this event's add.
                                if (((eventSink.m_OnSendResponseDelegate != null)
                                            && ((eventSink.m_OnSendResponseDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnCustomCommandDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnCustomCommandEventHandler OnCustomCommand
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnCustomCommandDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // The search covers the whole shared list, since sinks of all
                                // events are stored together in insertion order.
                                if (((eventSink.m_OnCustomCommandDelegate != null)
                                            && ((eventSink.m_OnCustomCommandDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnAuthenticateDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnAuthenticateEventHandler OnAuthenticate
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnAuthenticateDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // One matching sink is unadvised per call. Any other sinks holding
                                // an equal delegate stay connected.
                                if (((eventSink.m_OnAuthenticateDelegate != null)
                                            && ((eventSink.m_OnAuthenticateDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnStateChangedDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnStateChangedEventHandler OnStateChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnStateChangedDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // A null list or an empty list leaves this loop unrun, so removal
                                // before any add does nothing.
                                if (((eventSink.m_OnStateChangedDelegate != null)
                                            && ((eventSink.m_OnStateChangedDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnGetMailBoxesDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnGetMailBoxesEventHandler OnGetMailBoxes
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnGetMailBoxesDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Each sink holds one delegate for one event, so this test picks
                                // out only sinks added through OnGetMailBoxes.
                                if (((eventSink.m_OnGetMailBoxesDelegate != null)
                                            && ((eventSink.m_OnGetMailBoxesDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnUpdateMailBoxDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnUpdateMailBoxEventHandler OnUpdateMailBox
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnUpdateMailBoxDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // The cookie stored at add time is the one passed to Unadvise for
                                // the sink that matches here.
                                if (((eventSink.m_OnUpdateMailBoxDelegate != null)
                                            && ((eventSink.m_OnUpdateMailBoxDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnCreateMailBoxDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnCreateMailBoxEventHandler OnCreateMailBox
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnCreateMailBoxDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Only the first equal delegate is removed. The rest of the list
                                // is not searched once a match is found.
                                if (((eventSink.m_OnCreateMailBoxDelegate != null)
                                            && ((eventSink.m_OnCreateMailBoxDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnDeleteMailBoxDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnDeleteMailBoxEventHandler OnDeleteMailBox
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnDeleteMailBoxDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Sinks of other events are skipped here because their
                                // OnDeleteMailBox field is null.
                                if (((eventSink.m_OnDeleteMailBoxDelegate != null)
                                            && ((eventSink.m_OnDeleteMailBoxDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnRenameMailBoxDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnRenameMailBoxEventHandler OnRenameMailBox
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnRenameMailBoxDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Removing the last sink of any event here resets both fields, and
                                // the next add reconnects through Init.
                                if (((eventSink.m_OnRenameMailBoxDelegate != null)
                                            && ((eventSink.m_OnRenameMailBoxDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnGetMessagesDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnGetMessagesEventHandler OnGetMessages
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnGetMessagesDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Delegate equality decides the match, so the caller must pass a
                                // delegate equal to the one it added.
                                if (((eventSink.m_OnGetMessagesDelegate != null)
                                            && ((eventSink.m_OnGetMessagesDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnUpdateMessagesDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnUpdateMessagesEventHandler OnUpdateMessages
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnUpdateMessagesDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // One sink per call is removed. A handler added n times needs n
                                // removals.
                                if (((eventSink.m_OnUpdateMessagesDelegate != null)
                                            && ((eventSink.m_OnUpdateMessagesDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnDeleteMessageDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnDeleteMessageEventHandler OnDeleteMessage
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnDeleteMessageDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Only sinks created by OnDeleteMessage have this field set, so
                                // sinks of other events cannot match.
                                if (((eventSink.m_OnDeleteMessageDelegate != null)
                                            && ((eventSink.m_OnDeleteMessageDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnGetMessageSourceDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnGetMessageSourceEventHandler OnGetMessageSource
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnGetMessageSourceDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // When nothing matches, the list, the cookies and the connection
                                // point are left exactly as they were.
                                if (((eventSink.m_OnGetMessageSourceDelegate != null)
                                            && ((eventSink.m_OnGetMessageSourceDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnSearchMessageDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnSearchMessageEventHandler OnSearchMessage
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnSearchMessageDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // The first equal delegate is removed and the loop ends. Later
                                // duplicates stay advised.
                                if (((eventSink.m_OnSearchMessageDelegate != null)
                                            && ((eventSink.m_OnSearchMessageDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as OnStart, with the handler in m_OnAppendMessageDelegate.
        /// </summary>
        public event IclImap4ServerEvents_OnAppendMessageEventHandler OnAppendMessage
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    IclImap4ServerEvents_SinkHelper eventSink = new IclImap4ServerEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_OnAppendMessageDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                IclImap4ServerEvents_SinkHelper eventSink = ((IclImap4ServerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Sinks of every other event share this list and are skipped here
                                // because this field is null for them.
                                if (((eventSink.m_OnAppendMessageDelegate != null)
                                            && ((eventSink.m_OnAppendMessageDelegate.Equals(value) != false))))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if ((1 < count))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The argument must be the COM object that raises the events. The cast throws
        /// InvalidCastException if it does not expose IConnectionPointContainer, while a null
        /// argument passes the cast and fails only at the first add. No connection is made here;
        /// that waits for the first subscription.
        /// </summary>
        public IclImap4ServerEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }

        /// <summary>
        /// Runs the finalizer's cleanup at once instead of leaving it to the garbage collector.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Follows the direct call so the garbage collector does not also finalize this object
            // later.
            System.GC.SuppressFinalize(this);
        }
    }
}
