namespace quasaTro
{
    internal sealed partial class IclPop3ServerEvents_EventProvider : quasaTro.IclPop3ServerEvents_Event, System.IDisposable
    {
        /// <summary>
        /// This is the COM object given to the constructor. It is kept for the provider's whole
        /// lifetime because Init may run more than once.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per subscribed delegate across all events. It is null before the first
        /// add and again after the last remove, and is touched only under the instance lock.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// One connection point is shared by every event. A null value means no sink is advised and
        /// the next add must run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the component's connection point for the events interface and starts an empty
        /// sink list. Callers hold the instance lock and call this only when m_ConnectionPoint is
        /// null. It relies on m_ConnectionPointContainer, which only the constructor sets.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpRefIID_IclPop3ServerEvents;
            // These 16 bytes are the interface ID of the event interface. Guid(byte[]) needs
            // exactly 16 bytes and throws otherwise. Changing any byte makes FindConnectionPoint
            // look for a different interface.
            byte[] tmpBytes_9 = new byte[16];
            tmpBytes_9[0] = (byte) (201);
            tmpBytes_9[1] = (byte) (76);
            tmpBytes_9[2] = (byte) (88);
            tmpBytes_9[3] = (byte) (129);
            tmpBytes_9[4] = (byte) (255);
            tmpBytes_9[5] = (byte) (7);
            tmpBytes_9[6] = (byte) (127);
            tmpBytes_9[7] = (byte) (79);
            tmpBytes_9[8] = (byte) (155);
            tmpBytes_9[9] = (byte) (154);
            tmpBytes_9[10] = (byte) (8);
            tmpBytes_9[11] = (byte) (22);
            tmpBytes_9[12] = (byte) (105);
            tmpBytes_9[13] = (byte) (119);
            tmpBytes_9[14] = (byte) (222);
            tmpBytes_9[15] = (byte) (18);
            tmpRefIID_IclPop3ServerEvents = new System.Guid(tmpBytes_9);
            // If the container has no connection point for this interface, the COM failure
            // surfaces here as an exception. m_ConnectionPoint then stays null and the list is not
            // replaced, so the next add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpRefIID_IclPop3ServerEvents, out tmpConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            // The list is created only after the lookup succeeds, so a non-null list always comes
            // with a connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one OnStart delegate by advising a new sink on the shared connection point.
        /// </summary>
        public void add_OnStart(quasaTro.IclPop3ServerEvents_OnStartEventHandler newDelegate)
        {
            // Every add and remove method locks the same instance, so Init, Advise, Unadvise and
            // changes to the list never interleave between threads. The lock object is the
            // provider itself, so other code that locks on it also blocks subscription.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The setup is lazy. It runs on the first subscription and again after the last
                // remove has released the connection point.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // Every subscription gets its own sink and its own Advise call, even for the same
                // event, so the component holds one connection per delegate. Adding the same
                // delegate twice creates two sinks, each advised separately.
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise runs before the cookie and delegate are stored and before the sink enters
                // the list. If Advise throws, the sink is never added, so every entry in the list
                // holds a cookie the connection point issued and can later Unadvise.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only this delegate field is set on the new sink, and it is the field
                // remove_OnStart matches on.
                tmpSinkHelper.m_OnStartDelegate = newDelegate;
                // Added only after a successful Advise, which keeps the list in step with the
                // subscriptions the connection point holds.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // Exit in finally releases the lock even when Init, Advise or the list update
                // throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends the COM subscription of the first sink holding an equal OnStart delegate. If that
        /// was the last sink of any event, the connection point is released as well.
        /// </summary>
        public void remove_OnStart(quasaTro.IclPop3ServerEvents_OnStartEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null when nothing was ever subscribed or after the last sink was
                // removed. Removing then does nothing, and so does removing a delegate that was
                // never added.
                if ((m_aEventSinkHelpers != null))
                {
                    // Count is read once. This is enough because the loop stops at the first
                    // removal.
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    // A do-while runs its body before the test, so this guard keeps it from
                    // reading index 0 of an empty list.
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            // Each sink holds the delegate for one event only, so sinks made for
                            // other events have null here and are skipped. A null argument never
                            // matches, because stored nulls are skipped and Equals on a non-null
                            // delegate returns false for null. Delegate equality compares target
                            // and method, so a separately created delegate for the same method on
                            // the same object also matches.
                            if (((tmpSinkHelper.m_OnStartDelegate != null) 
                                        && tmpSinkHelper.m_OnStartDelegate.Equals(((object)(newDelegate)))))
                            {
                                // Every match is followed by a break, so removing at the current
                                // index never shifts an element the loop still has to visit. Only
                                // the first matching sink is removed, so a delegate added twice
                                // needs two remove calls.
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                // The cookie from Advise is the only handle the connection point
                                // takes to end this one subscription. Each sink has its own
                                // cookie, so the other subscribers stay connected.
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // tmpAdviseSinkHelperCount still holds the count from before
                                // RemoveAt. A value above 1 means at least one other sink, for
                                // this event or any other, is still advised, so the shared
                                // connection point must stay open. Example: with 3 sinks, removing
                                // one leaves 2 and the method returns here.
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                // This is reached only when the removed sink was the last one of
                                // any event. The connection point's runtime wrapper is released at
                                // once instead of whenever the collector gets to it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields return to null together, which is the state the add
                                // methods test for. The next add sees a null m_ConnectionPoint and
                                // calls Init, which looks up the connection point again and starts
                                // a new empty list. Remove calls made before then see the null
                                // list and return without work.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnStop delegate.
        /// </summary>
        public void add_OnStop(quasaTro.IclPop3ServerEvents_OnStopEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnStopDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnStopDelegate.
        /// </summary>
        public void remove_OnStop(quasaTro.IclPop3ServerEvents_OnStopEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnStopDelegate != null) 
                                        && tmpSinkHelper.m_OnStopDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnServerError delegate.
        /// </summary>
        public void add_OnServerError(quasaTro.IclPop3ServerEvents_OnServerErrorEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnServerErrorDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnServerErrorDelegate.
        /// </summary>
        public void remove_OnServerError(quasaTro.IclPop3ServerEvents_OnServerErrorEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnServerErrorDelegate != null) 
                                        && tmpSinkHelper.m_OnServerErrorDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnAcceptConnection delegate.
        /// </summary>
        public void add_OnAcceptConnection(quasaTro.IclPop3ServerEvents_OnAcceptConnectionEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnAcceptConnectionDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnAcceptConnectionDelegate.
        /// </summary>
        public void remove_OnAcceptConnection(quasaTro.IclPop3ServerEvents_OnAcceptConnectionEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnAcceptConnectionDelegate != null) 
                                        && tmpSinkHelper.m_OnAcceptConnectionDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnCloseConnection delegate.
        /// </summary>
        public void add_OnCloseConnection(quasaTro.IclPop3ServerEvents_OnCloseConnectionEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCloseConnectionDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnCloseConnectionDelegate.
        /// </summary>
        public void remove_OnCloseConnection(quasaTro.IclPop3ServerEvents_OnCloseConnectionEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnCloseConnectionDelegate != null) 
                                        && tmpSinkHelper.m_OnCloseConnectionDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnGetCertificate delegate.
        /// </summary>
        public void add_OnGetCertificate(quasaTro.IclPop3ServerEvents_OnGetCertificateEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnGetCertificateDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnGetCertificateDelegate.
        /// </summary>
        public void remove_OnGetCertificate(quasaTro.IclPop3ServerEvents_OnGetCertificateEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnGetCertificateDelegate != null) 
                                        && tmpSinkHelper.m_OnGetCertificateDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnVerifyClient delegate.
        /// </summary>
        public void add_OnVerifyClient(quasaTro.IclPop3ServerEvents_OnVerifyClientEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnVerifyClientDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnVerifyClientDelegate.
        /// </summary>
        public void remove_OnVerifyClient(quasaTro.IclPop3ServerEvents_OnVerifyClientEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnVerifyClientDelegate != null) 
                                        && tmpSinkHelper.m_OnVerifyClientDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnReceiveCommand delegate.
        /// </summary>
        public void add_OnReceiveCommand(quasaTro.IclPop3ServerEvents_OnReceiveCommandEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnReceiveCommandDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnReceiveCommandDelegate.
        /// </summary>
        public void remove_OnReceiveCommand(quasaTro.IclPop3ServerEvents_OnReceiveCommandEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnReceiveCommandDelegate != null) 
                                        && tmpSinkHelper.m_OnReceiveCommandDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnSendResponse delegate.
        /// </summary>
        public void add_OnSendResponse(quasaTro.IclPop3ServerEvents_OnSendResponseEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnSendResponseDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnSendResponseDelegate.
        /// </summary>
        public void remove_OnSendResponse(quasaTro.IclPop3ServerEvents_OnSendResponseEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnSendResponseDelegate != null) 
                                        && tmpSinkHelper.m_OnSendResponseDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnCustomCommand delegate.
        /// </summary>
        public void add_OnCustomCommand(quasaTro.IclPop3ServerEvents_OnCustomCommandEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCustomCommandDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnCustomCommandDelegate.
        /// </summary>
        public void remove_OnCustomCommand(quasaTro.IclPop3ServerEvents_OnCustomCommandEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnCustomCommandDelegate != null) 
                                        && tmpSinkHelper.m_OnCustomCommandDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnAuthenticate delegate.
        /// </summary>
        public void add_OnAuthenticate(quasaTro.IclPop3ServerEvents_OnAuthenticateEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnAuthenticateDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnAuthenticateDelegate.
        /// </summary>
        public void remove_OnAuthenticate(quasaTro.IclPop3ServerEvents_OnAuthenticateEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnAuthenticateDelegate != null) 
                                        && tmpSinkHelper.m_OnAuthenticateDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnMailBoxInfo delegate.
        /// </summary>
        public void add_OnMailBoxInfo(quasaTro.IclPop3ServerEvents_OnMailBoxInfoEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnMailBoxInfoDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnMailBoxInfoDelegate.
        /// </summary>
        public void remove_OnMailBoxInfo(quasaTro.IclPop3ServerEvents_OnMailBoxInfoEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnMailBoxInfoDelegate != null) 
                                        && tmpSinkHelper.m_OnMailBoxInfoDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnRetrieve delegate.
        /// </summary>
        public void add_OnRetrieve(quasaTro.IclPop3ServerEvents_OnRetrieveEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnRetrieveDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnRetrieveDelegate.
        /// </summary>
        public void remove_OnRetrieve(quasaTro.IclPop3ServerEvents_OnRetrieveEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnRetrieveDelegate != null) 
                                        && tmpSinkHelper.m_OnRetrieveDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnDelete delegate.
        /// </summary>
        public void add_OnDelete(quasaTro.IclPop3ServerEvents_OnDeleteEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnDeleteDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnDeleteDelegate.
        /// </summary>
        public void remove_OnDelete(quasaTro.IclPop3ServerEvents_OnDeleteEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnDeleteDelegate != null) 
                                        && tmpSinkHelper.m_OnDeleteDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnStateChanged delegate.
        /// </summary>
        public void add_OnStateChanged(quasaTro.IclPop3ServerEvents_OnStateChangedEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnStateChangedDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnStateChangedDelegate.
        /// </summary>
        public void remove_OnStateChanged(quasaTro.IclPop3ServerEvents_OnStateChangedEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnStateChangedDelegate != null) 
                                        && tmpSinkHelper.m_OnStateChangedDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnStart; the new sink carries only the OnReset delegate.
        /// </summary>
        public void add_OnReset(quasaTro.IclPop3ServerEvents_OnResetEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = new quasaTro.IclPop3ServerEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnResetDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnStart, matching on m_OnResetDelegate. Removing the
        /// last sink of any event releases the connection point here too.
        /// </summary>
        public void remove_OnReset(quasaTro.IclPop3ServerEvents_OnResetEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpAdviseSinkHelperCount = m_aEventSinkHelpers.Count;
                    int tmpSubscriberIndex = 0;
                    if ((0 < tmpAdviseSinkHelperCount))
                    {
                        do 
                        {
                            quasaTro.IclPop3ServerEvents_SinkHelper tmpSinkHelper = ((quasaTro.IclPop3ServerEvents_SinkHelper)(m_aEventSinkHelpers[tmpSubscriberIndex]));
                            if (((tmpSinkHelper.m_OnResetDelegate != null) 
                                        && tmpSinkHelper.m_OnResetDelegate.Equals(((object)(newDelegate)))))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpSubscriberIndex);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpAdviseSinkHelperCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpSubscriberIndex = (tmpSubscriberIndex + 1);
                        }
                        while ((tmpSubscriberIndex < tmpAdviseSinkHelperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The argument must implement IConnectionPointContainer, or the cast throws
        /// InvalidCastException. A null argument passes the cast and fails only on the first add.
        /// No connection is made until a handler is added.
        /// </summary>
        public IclPop3ServerEvents_EventProvider(object objContainer)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objContainer));
        }

        public void Dispose()
        {
            // Runs the object's non-public Finalize through reflection, so finalization happens
            // now on the calling thread. An exception thrown inside it arrives wrapped in a
            // TargetInvocationException, and SuppressFinalize is then not reached.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Comes after the Invoke so that the collector does not run Finalize a second time
            // once Dispose has run it.
            System.GC.SuppressFinalize(this);
        }
    }	//end of system type IclPop3ServerEvents_EventProvider
}	//end of root namespace quasaTro
