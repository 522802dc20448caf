namespace quasaTro
{
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.InteropServices", "4.0.0.0")]
internal sealed partial class IclEppServerEvents_EventProvider : global::quasaTro.IclEppServerEvents_Event, global::System.IDisposable
{
    /// <summary>
    /// One sink per subscribed handler is kept for the server's event interface. All events of this
    /// provider share the connection point and sink list below. Both are null from construction
    /// until the first add, and again after the last remove.
    /// </summary>
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private global::System.Collections.ArrayList m_aEventSinkHelpers;
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    // Helper function to retrieve the corresponding COM event interface and 
    // the ConnectionPoint object to which our sink object should connect to.
    private void Init()
    {
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
        // These bytes must be the IID of the event interface the component fires. Guid(byte[])
        // reads the first three fields little-endian, so the bytes do not run in the order of the
        // IID's text form.
        global::System.Guid tmpGuid = new System.Guid ( new byte[] { 0xb9, 0xc9, 0x52, 0x0b, 0xff, 0x86, 0xbb, 0x4d, 0xb7, 0x00, 0x7a, 0x0c, 0x1c, 0x08, 0x6d, 0x25 } );
        // If the container has no connection point for this IID, the call throws. The add that
        // triggered Init then fails before any sink is created or advised.
        m_ConnectionPointContainer.FindConnectionPoint ( ref tmpGuid, out tmp );
        m_ConnectionPoint = ( global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ) tmp;
        
        // Init only runs while m_ConnectionPoint is null, and the list is null then too, so a
        // fresh list loses no sinks.
        this.m_aEventSinkHelpers = new global::System.Collections.ArrayList ();
    }
    
    public event global::quasaTro.IclEppServerEvents_OnStartEventHandler OnStart
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        add
        {
            // Every add and remove locks the same object because all events share one list and one
            // connection point. Without the lock, two threads could both see a null connection
            // point and both run Init, or change the list while a remove walks it.
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                // The connection point is looked up on the first add, and again on the first add
                // after the last remove, because that remove sets it back to null.
                if (m_ConnectionPoint == null)
                    Init ();
                    
                // Each handler gets its own sink and its own Advise. Three handlers on this
                // provider mean three connections at the component, each with its own cookie.
                global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = new global::quasaTro.IclEppServerEvents_SinkHelper ();
    
                // Start listening for events now
                int dwCookie = 0;
                // Advise runs before the delegate is stored and before the sink enters the list.
                // If it throws, the list is unchanged and there is no cookie to release.
                m_ConnectionPoint.Advise ( oEventSink, out dwCookie );
                // Unadvise accepts only this cookie, so the cookie must stay with the sink that
                // was advised.
                oEventSink.m_dwCookie = dwCookie;
                
                // Add to the list of delegates that are waiting for events
                oEventSink.m_OnStartDelegate = value;
                m_aEventSinkHelpers.Add ( oEventSink );
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        remove
        {
            // Takes the same lock as add, since the walk below reads and shrinks the shared list.
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                // Loop through the sink objects looking for one that has a matching delegate
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex = 0;
                    // Count is read before any removal. The last-sink test below depends on that
                    // earlier value.
                    int nCount = m_aEventSinkHelpers.Count;
                    while ( nIndex < nCount )
                    {
                        global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = ( global::quasaTro.IclEppServerEvents_SinkHelper )m_aEventSinkHelpers [ nIndex ];
                        // Only sinks created through this event have this field set; sinks of the
                        // other events hold null here and are skipped. Delegate equality compares
                        // target and method, so a new delegate for the same method and instance
                        // still matches. A handler that was never added matches nothing, and the
                        // call returns quietly.
                        if ((( oEventSink.m_OnStartDelegate != null ) && ( oEventSink.m_OnStartDelegate.Equals ( value )))==true)
                        {
                            // Disconnect the sink object from connection point
                               m_aEventSinkHelpers.RemoveAt ( nIndex );
                            // The sink has already left the list when Unadvise runs. If Unadvise
                            // throws, the sink stays out of the list and the exception reaches the
                            // caller after the lock is released.
                            m_ConnectionPoint.Unadvise ( oEventSink.m_dwCookie );
    
                            // If this is the last sink attached to the connection point then release the
                            // connection point and clear the sink objects array list
                            if (nCount == 1)
                            {
                                // nCount was taken before RemoveAt, so 1 here means the list is
                                // now empty. For example, with two handlers added, the first
                                // remove sees nCount 2 and keeps the connection point; the second
                                // sees 1 and releases it.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject ( m_ConnectionPoint );
                                // Setting this to null makes the next add run Init again instead
                                // of advising on a released object.
                                m_ConnectionPoint = null;
                                // The list is cleared together with the connection point so that
                                // both are null or both are set, which is what Init and the null
                                // test in remove rely on.
                                m_aEventSinkHelpers = null;
                            }
                        
                            // Only the first matching sink is removed, so a handler added twice
                            // needs two removes. Leaving here is also required: the indices have
                            // shifted, nCount is stale and the list may be null.
                            break;
                        }
                        nIndex = nIndex + 1;                        
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    public event global::quasaTro.IclEppServerEvents_OnStopEventHandler OnStop
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        add
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_ConnectionPoint == null)
                    Init ();
                    
                global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = new global::quasaTro.IclEppServerEvents_SinkHelper ();
    
                // Start listening for events now
                int dwCookie = 0;
                // As with OnStart, one sink and one Advise are made per handler, and the sink is
                // listed only after Advise succeeds.
                m_ConnectionPoint.Advise ( oEventSink, out dwCookie );
                oEventSink.m_dwCookie = dwCookie;
                
                // Add to the list of delegates that are waiting for events
                oEventSink.m_OnStopDelegate = value;
                m_aEventSinkHelpers.Add ( oEventSink );
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        remove
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                // Loop through the sink objects looking for one that has a matching delegate
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ( nIndex < nCount )
                    {
                        global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = ( global::quasaTro.IclEppServerEvents_SinkHelper )m_aEventSinkHelpers [ nIndex ];
                        // Only sinks created through OnStop carry a delegate in this field.
                        if ((( oEventSink.m_OnStopDelegate != null ) && ( oEventSink.m_OnStopDelegate.Equals ( value )))==true)
                        {
                            // Disconnect the sink object from connection point
                               m_aEventSinkHelpers.RemoveAt ( nIndex );
                            m_ConnectionPoint.Unadvise ( oEventSink.m_dwCookie );
    
                            // If this is the last sink attached to the connection point then release the
                            // connection point and clear the sink objects array list
                            if (nCount == 1)
                            {
                                // nCount is the count from before RemoveAt, so the connection
                                // point is released only when this was the last sink of any event.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject ( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                        
                            // One match per call; the walk must stop because the list has shifted
                            // or been cleared.
                            break;
                        }
                        nIndex = nIndex + 1;                        
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    public event global::quasaTro.IclEppServerEvents_OnServerErrorEventHandler OnServerError
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        add
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_ConnectionPoint == null)
                    Init ();
                    
                global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = new global::quasaTro.IclEppServerEvents_SinkHelper ();
    
                // Start listening for events now
                int dwCookie = 0;
                // One sink and one Advise per handler, listed only after Advise succeeds.
                m_ConnectionPoint.Advise ( oEventSink, out dwCookie );
                oEventSink.m_dwCookie = dwCookie;
                
                // Add to the list of delegates that are waiting for events
                oEventSink.m_OnServerErrorDelegate = value;
                m_aEventSinkHelpers.Add ( oEventSink );
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        remove
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                // Loop through the sink objects looking for one that has a matching delegate
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ( nIndex < nCount )
                    {
                        global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = ( global::quasaTro.IclEppServerEvents_SinkHelper )m_aEventSinkHelpers [ nIndex ];
                        // Only sinks created through OnServerError carry a delegate in this field.
                        if ((( oEventSink.m_OnServerErrorDelegate != null ) && ( oEventSink.m_OnServerErrorDelegate.Equals ( value )))==true)
                        {
                            // Disconnect the sink object from connection point
                               m_aEventSinkHelpers.RemoveAt ( nIndex );
                            m_ConnectionPoint.Unadvise ( oEventSink.m_dwCookie );
    
                            // If this is the last sink attached to the connection point then release the
                            // connection point and clear the sink objects array list
                            if (nCount == 1)
                            {
                                // This sink was the last one of any event on this provider.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject ( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                        
                            break;
                        }
                        nIndex = nIndex + 1;                        
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    public event global::quasaTro.IclEppServerEvents_OnAcceptConnectionEventHandler OnAcceptConnection
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        add
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_ConnectionPoint == null)
                    Init ();
                    
                global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = new global::quasaTro.IclEppServerEvents_SinkHelper ();
    
                // Start listening for events now
                int dwCookie = 0;
                // One sink and one Advise per handler, listed only after Advise succeeds.
                m_ConnectionPoint.Advise ( oEventSink, out dwCookie );
                oEventSink.m_dwCookie = dwCookie;
                
                // Add to the list of delegates that are waiting for events
                oEventSink.m_OnAcceptConnectionDelegate = value;
                m_aEventSinkHelpers.Add ( oEventSink );
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        remove
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                // Loop through the sink objects looking for one that has a matching delegate
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ( nIndex < nCount )
                    {
                        global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = ( global::quasaTro.IclEppServerEvents_SinkHelper )m_aEventSinkHelpers [ nIndex ];
                        // Only sinks created through OnAcceptConnection carry a delegate in this
                        // field.
                        if ((( oEventSink.m_OnAcceptConnectionDelegate != null ) && ( oEventSink.m_OnAcceptConnectionDelegate.Equals ( value )))==true)
                        {
                            // Disconnect the sink object from connection point
                               m_aEventSinkHelpers.RemoveAt ( nIndex );
                            m_ConnectionPoint.Unadvise ( oEventSink.m_dwCookie );
    
                            // If this is the last sink attached to the connection point then release the
                            // connection point and clear the sink objects array list
                            if (nCount == 1)
                            {
                                // This sink was the last one of any event on this provider.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject ( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                        
                            break;
                        }
                        nIndex = nIndex + 1;                        
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    public event global::quasaTro.IclEppServerEvents_OnCloseConnectionEventHandler OnCloseConnection
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        add
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_ConnectionPoint == null)
                    Init ();
                    
                global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = new global::quasaTro.IclEppServerEvents_SinkHelper ();
    
                // Start listening for events now
                int dwCookie = 0;
                // One sink and one Advise per handler, listed only after Advise succeeds.
                m_ConnectionPoint.Advise ( oEventSink, out dwCookie );
                oEventSink.m_dwCookie = dwCookie;
                
                // Add to the list of delegates that are waiting for events
                oEventSink.m_OnCloseConnectionDelegate = value;
                m_aEventSinkHelpers.Add ( oEventSink );
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        remove
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                // Loop through the sink objects looking for one that has a matching delegate
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ( nIndex < nCount )
                    {
                        global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = ( global::quasaTro.IclEppServerEvents_SinkHelper )m_aEventSinkHelpers [ nIndex ];
                        // Only sinks created through OnCloseConnection carry a delegate in this
                        // field.
                        if ((( oEventSink.m_OnCloseConnectionDelegate != null ) && ( oEventSink.m_OnCloseConnectionDelegate.Equals ( value )))==true)
                        {
                            // Disconnect the sink object from connection point
                               m_aEventSinkHelpers.RemoveAt ( nIndex );
                            m_ConnectionPoint.Unadvise ( oEventSink.m_dwCookie );
    
                            // If this is the last sink attached to the connection point then release the
                            // connection point and clear the sink objects array list
                            if (nCount == 1)
                            {
                                // This sink was the last one of any event on this provider.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject ( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                        
                            break;
                        }
                        nIndex = nIndex + 1;                        
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    public event global::quasaTro.IclEppServerEvents_OnGetCertificateEventHandler OnGetCertificate
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        add
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_ConnectionPoint == null)
                    Init ();
                    
                global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = new global::quasaTro.IclEppServerEvents_SinkHelper ();
    
                // Start listening for events now
                int dwCookie = 0;
                // One sink and one Advise per handler, listed only after Advise succeeds.
                m_ConnectionPoint.Advise ( oEventSink, out dwCookie );
                oEventSink.m_dwCookie = dwCookie;
                
                // Add to the list of delegates that are waiting for events
                oEventSink.m_OnGetCertificateDelegate = value;
                m_aEventSinkHelpers.Add ( oEventSink );
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        remove
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                // Loop through the sink objects looking for one that has a matching delegate
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ( nIndex < nCount )
                    {
                        global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = ( global::quasaTro.IclEppServerEvents_SinkHelper )m_aEventSinkHelpers [ nIndex ];
                        // Only sinks created through OnGetCertificate carry a delegate in this
                        // field.
                        if ((( oEventSink.m_OnGetCertificateDelegate != null ) && ( oEventSink.m_OnGetCertificateDelegate.Equals ( value )))==true)
                        {
                            // Disconnect the sink object from connection point
                               m_aEventSinkHelpers.RemoveAt ( nIndex );
                            m_ConnectionPoint.Unadvise ( oEventSink.m_dwCookie );
    
                            // If this is the last sink attached to the connection point then release the
                            // connection point and clear the sink objects array list
                            if (nCount == 1)
                            {
                                // This sink was the last one of any event on this provider.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject ( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                        
                            break;
                        }
                        nIndex = nIndex + 1;                        
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    public event global::quasaTro.IclEppServerEvents_OnVerifyClientEventHandler OnVerifyClient
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        add
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_ConnectionPoint == null)
                    Init ();
                    
                global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = new global::quasaTro.IclEppServerEvents_SinkHelper ();
    
                // Start listening for events now
                int dwCookie = 0;
                // One sink and one Advise per handler, listed only after Advise succeeds.
                m_ConnectionPoint.Advise ( oEventSink, out dwCookie );
                oEventSink.m_dwCookie = dwCookie;
                
                // Add to the list of delegates that are waiting for events
                oEventSink.m_OnVerifyClientDelegate = value;
                m_aEventSinkHelpers.Add ( oEventSink );
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        remove
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                // Loop through the sink objects looking for one that has a matching delegate
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ( nIndex < nCount )
                    {
                        global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = ( global::quasaTro.IclEppServerEvents_SinkHelper )m_aEventSinkHelpers [ nIndex ];
                        // Only sinks created through OnVerifyClient carry a delegate in this
                        // field.
                        if ((( oEventSink.m_OnVerifyClientDelegate != null ) && ( oEventSink.m_OnVerifyClientDelegate.Equals ( value )))==true)
                        {
                            // Disconnect the sink object from connection point
                               m_aEventSinkHelpers.RemoveAt ( nIndex );
                            m_ConnectionPoint.Unadvise ( oEventSink.m_dwCookie );
    
                            // If this is the last sink attached to the connection point then release the
                            // connection point and clear the sink objects array list
                            if (nCount == 1)
                            {
                                // This sink was the last one of any event on this provider.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject ( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                        
                            break;
                        }
                        nIndex = nIndex + 1;                        
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    public event global::quasaTro.IclEppServerEvents_OnAuthenticateEventHandler OnAuthenticate
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        add
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_ConnectionPoint == null)
                    Init ();
                    
                global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = new global::quasaTro.IclEppServerEvents_SinkHelper ();
    
                // Start listening for events now
                int dwCookie = 0;
                // One sink and one Advise per handler, listed only after Advise succeeds.
                m_ConnectionPoint.Advise ( oEventSink, out dwCookie );
                oEventSink.m_dwCookie = dwCookie;
                
                // Add to the list of delegates that are waiting for events
                oEventSink.m_OnAuthenticateDelegate = value;
                m_aEventSinkHelpers.Add ( oEventSink );
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        remove
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                // Loop through the sink objects looking for one that has a matching delegate
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ( nIndex < nCount )
                    {
                        global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = ( global::quasaTro.IclEppServerEvents_SinkHelper )m_aEventSinkHelpers [ nIndex ];
                        // Only sinks created through OnAuthenticate carry a delegate in this
                        // field.
                        if ((( oEventSink.m_OnAuthenticateDelegate != null ) && ( oEventSink.m_OnAuthenticateDelegate.Equals ( value )))==true)
                        {
                            // Disconnect the sink object from connection point
                               m_aEventSinkHelpers.RemoveAt ( nIndex );
                            m_ConnectionPoint.Unadvise ( oEventSink.m_dwCookie );
    
                            // If this is the last sink attached to the connection point then release the
                            // connection point and clear the sink objects array list
                            if (nCount == 1)
                            {
                                // This sink was the last one of any event on this provider.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject ( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                        
                            break;
                        }
                        nIndex = nIndex + 1;                        
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    public event global::quasaTro.IclEppServerEvents_OnReceiveRequestEventHandler OnReceiveRequest
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        add
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_ConnectionPoint == null)
                    Init ();
                    
                global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = new global::quasaTro.IclEppServerEvents_SinkHelper ();
    
                // Start listening for events now
                int dwCookie = 0;
                // One sink and one Advise per handler, listed only after Advise succeeds.
                m_ConnectionPoint.Advise ( oEventSink, out dwCookie );
                oEventSink.m_dwCookie = dwCookie;
                
                // Add to the list of delegates that are waiting for events
                oEventSink.m_OnReceiveRequestDelegate = value;
                m_aEventSinkHelpers.Add ( oEventSink );
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        remove
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                // Loop through the sink objects looking for one that has a matching delegate
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ( nIndex < nCount )
                    {
                        global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = ( global::quasaTro.IclEppServerEvents_SinkHelper )m_aEventSinkHelpers [ nIndex ];
                        // Only sinks created through OnReceiveRequest carry a delegate in this
                        // field.
                        if ((( oEventSink.m_OnReceiveRequestDelegate != null ) && ( oEventSink.m_OnReceiveRequestDelegate.Equals ( value )))==true)
                        {
                            // Disconnect the sink object from connection point
                               m_aEventSinkHelpers.RemoveAt ( nIndex );
                            m_ConnectionPoint.Unadvise ( oEventSink.m_dwCookie );
    
                            // If this is the last sink attached to the connection point then release the
                            // connection point and clear the sink objects array list
                            if (nCount == 1)
                            {
                                // This sink was the last one of any event on this provider.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject ( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                        
                            break;
                        }
                        nIndex = nIndex + 1;                        
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    public event global::quasaTro.IclEppServerEvents_OnReceiveCommandEventHandler OnReceiveCommand
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        add
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_ConnectionPoint == null)
                    Init ();
                    
                global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = new global::quasaTro.IclEppServerEvents_SinkHelper ();
    
                // Start listening for events now
                int dwCookie = 0;
                // One sink and one Advise per handler, listed only after Advise succeeds.
                m_ConnectionPoint.Advise ( oEventSink, out dwCookie );
                oEventSink.m_dwCookie = dwCookie;
                
                // Add to the list of delegates that are waiting for events
                oEventSink.m_OnReceiveCommandDelegate = value;
                m_aEventSinkHelpers.Add ( oEventSink );
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        remove
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                // Loop through the sink objects looking for one that has a matching delegate
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ( nIndex < nCount )
                    {
                        global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = ( global::quasaTro.IclEppServerEvents_SinkHelper )m_aEventSinkHelpers [ nIndex ];
                        // Only sinks created through OnReceiveCommand carry a delegate in this
                        // field.
                        if ((( oEventSink.m_OnReceiveCommandDelegate != null ) && ( oEventSink.m_OnReceiveCommandDelegate.Equals ( value )))==true)
                        {
                            // Disconnect the sink object from connection point
                               m_aEventSinkHelpers.RemoveAt ( nIndex );
                            m_ConnectionPoint.Unadvise ( oEventSink.m_dwCookie );
    
                            // If this is the last sink attached to the connection point then release the
                            // connection point and clear the sink objects array list
                            if (nCount == 1)
                            {
                                // This sink was the last one of any event on this provider.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject ( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                        
                            break;
                        }
                        nIndex = nIndex + 1;                        
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    public event global::quasaTro.IclEppServerEvents_OnSendResponseEventHandler OnSendResponse
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        add
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_ConnectionPoint == null)
                    Init ();
                    
                global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = new global::quasaTro.IclEppServerEvents_SinkHelper ();
    
                // Start listening for events now
                int dwCookie = 0;
                // One sink and one Advise per handler, listed only after Advise succeeds.
                m_ConnectionPoint.Advise ( oEventSink, out dwCookie );
                oEventSink.m_dwCookie = dwCookie;
                
                // Add to the list of delegates that are waiting for events
                oEventSink.m_OnSendResponseDelegate = value;
                m_aEventSinkHelpers.Add ( oEventSink );
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        remove
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                // Loop through the sink objects looking for one that has a matching delegate
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ( nIndex < nCount )
                    {
                        global::quasaTro.IclEppServerEvents_SinkHelper oEventSink = ( global::quasaTro.IclEppServerEvents_SinkHelper )m_aEventSinkHelpers [ nIndex ];
                        // Only sinks created through OnSendResponse carry a delegate in this
                        // field.
                        if ((( oEventSink.m_OnSendResponseDelegate != null ) && ( oEventSink.m_OnSendResponseDelegate.Equals ( value )))==true)
                        {
                            // Disconnect the sink object from connection point
                               m_aEventSinkHelpers.RemoveAt ( nIndex );
                            m_ConnectionPoint.Unadvise ( oEventSink.m_dwCookie );
    
                            // If this is the last sink attached to the connection point then release the
                            // connection point and clear the sink objects array list
                            if (nCount == 1)
                            {
                                // This sink was the last one of any event on this provider.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject ( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                        
                            break;
                        }
                        nIndex = nIndex + 1;                        
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    /// <summary>
    /// The connection point is not looked up here, so a provider that never gets a handler never
    /// calls FindConnectionPoint.
    /// </summary>
    public IclEppServerEvents_EventProvider ( object objInObject )
    {
        // Casting a COM object queries it for IConnectionPointContainer and throws
        // InvalidCastException if it has none.
        m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objInObject;
    }

    // IDisposable Pattern
    public void Dispose ()
    {
        // This runs the finalization step directly. SuppressFinalize then keeps the garbage
        // collector from running it a second time.
        Dispose (true);
        global::System.GC.SuppressFinalize ( this );
    }
}

[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.InteropServices", "4.0.0.0")]
internal sealed partial class IclEncoderEvents_EventProvider : global::quasaTro.IclEncoderEvents_Event, global::System.IDisposable
{
    /// <summary>
    /// This provider has one event, so every sink in the list belongs to OnProgress. The connection
    /// point and the list are null until the first add and again after the last remove.
    /// </summary>
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private global::System.Collections.ArrayList m_aEventSinkHelpers;
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    // Helper function to retrieve the corresponding COM event interface and 
    // the ConnectionPoint object to which our sink object should connect to.
    private void Init()
    {
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
        // These bytes must be the IID of this provider's event interface, laid out as Guid(byte[])
        // expects.
        global::System.Guid tmpGuid = new System.Guid ( new byte[] { 0x3d, 0x47, 0x77, 0xfd, 0x55, 0xbe, 0x8f, 0x43, 0x9a, 0xc8, 0x88, 0x5f, 0x16, 0x4c, 0x67, 0xa4 } );
        m_ConnectionPointContainer.FindConnectionPoint ( ref tmpGuid, out tmp );
        m_ConnectionPoint = ( global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ) tmp;
        
        // Init only runs while the connection point is null, when the list is null as well.
        this.m_aEventSinkHelpers = new global::System.Collections.ArrayList ();
    }
    
    public event global::quasaTro.IclEncoderEvents_OnProgressEventHandler OnProgress
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        add
        {
            // Add and remove lock the same object so that Init runs once and the list is never
            // changed during a walk.
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_ConnectionPoint == null)
                    Init ();
                    
                global::quasaTro.IclEncoderEvents_SinkHelper oEventSink = new global::quasaTro.IclEncoderEvents_SinkHelper ();
    
                // Start listening for events now
                int dwCookie = 0;
                // Each handler gets its own connection and cookie. If Advise throws, the sink is
                // never listed.
                m_ConnectionPoint.Advise ( oEventSink, out dwCookie );
                oEventSink.m_dwCookie = dwCookie;
                
                // Add to the list of delegates that are waiting for events
                oEventSink.m_OnProgressDelegate = value;
                m_aEventSinkHelpers.Add ( oEventSink );
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        remove
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                // Loop through the sink objects looking for one that has a matching delegate
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex = 0;
                    // Count is read before removal; 1 below means the list just became empty.
                    int nCount = m_aEventSinkHelpers.Count;
                    while ( nIndex < nCount )
                    {
                        global::quasaTro.IclEncoderEvents_SinkHelper oEventSink = ( global::quasaTro.IclEncoderEvents_SinkHelper )m_aEventSinkHelpers [ nIndex ];
                        // Delegate equality compares target and method. A handler never added
                        // matches nothing, and the call does nothing.
                        if ((( oEventSink.m_OnProgressDelegate != null ) && ( oEventSink.m_OnProgressDelegate.Equals ( value )))==true)
                        {
                            // Disconnect the sink object from connection point
                               m_aEventSinkHelpers.RemoveAt ( nIndex );
                            m_ConnectionPoint.Unadvise ( oEventSink.m_dwCookie );
    
                            // If this is the last sink attached to the connection point then release the
                            // connection point and clear the sink objects array list
                            if (nCount == 1)
                            {
                                // The last sink is gone, so the connection point is released and
                                // both fields return to null. The next add then runs Init again.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject ( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                        
                            // Only the first match is removed, so a handler added twice needs two
                            // removes.
                            break;
                        }
                        nIndex = nIndex + 1;                        
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    public IclEncoderEvents_EventProvider ( object objInObject )
    {
        // The cast throws InvalidCastException if the object does not expose
        // IConnectionPointContainer.
        m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objInObject;
    }

    // IDisposable Pattern
    public void Dispose ()
    {
        // Runs finalization directly, and SuppressFinalize stops a second run.
        Dispose (true);
        global::System.GC.SuppressFinalize ( this );
    }
}

[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.InteropServices", "4.0.0.0")]
internal sealed partial class IclGZipEvents_EventProvider : global::quasaTro.IclGZipEvents_Event, global::System.IDisposable
{
    /// <summary>
    /// This provider has one event, so every sink in the list belongs to OnProgress. The connection
    /// point and the list are null until the first add and again after the last remove.
    /// </summary>
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private global::System.Collections.ArrayList m_aEventSinkHelpers;
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    // Helper function to retrieve the corresponding COM event interface and 
    // the ConnectionPoint object to which our sink object should connect to.
    private void Init()
    {
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
        // These bytes must be the IID of this provider's event interface, laid out as Guid(byte[])
        // expects.
        global::System.Guid tmpGuid = new System.Guid ( new byte[] { 0xd3, 0x26, 0xb3, 0xe6, 0x93, 0x71, 0x5b, 0x4d, 0x96, 0x0a, 0xb0, 0x03, 0x07, 0x50, 0x5e, 0x55 } );
        m_ConnectionPointContainer.FindConnectionPoint ( ref tmpGuid, out tmp );
        m_ConnectionPoint = ( global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ) tmp;
        
        this.m_aEventSinkHelpers = new global::System.Collections.ArrayList ();
    }
    
    public event global::quasaTro.IclGZipEvents_OnProgressEventHandler OnProgress
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        add
        {
            // Add and remove lock the same object so that Init runs once and the list is never
            // changed during a walk.
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                if (m_ConnectionPoint == null)
                    Init ();
                    
                global::quasaTro.IclGZipEvents_SinkHelper oEventSink = new global::quasaTro.IclGZipEvents_SinkHelper ();
    
                // Start listening for events now
                int dwCookie = 0;
                // Each handler gets its own connection and cookie. If Advise throws, the sink is
                // never listed.
                m_ConnectionPoint.Advise ( oEventSink, out dwCookie );
                oEventSink.m_dwCookie = dwCookie;
                
                // Add to the list of delegates that are waiting for events
                oEventSink.m_OnProgressDelegate = value;
                m_aEventSinkHelpers.Add ( oEventSink );
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        remove
        {
            global::System.Threading.Monitor.Enter(this);
            try 
            {
                // Loop through the sink objects looking for one that has a matching delegate
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex = 0;
                    // Count is read before removal; 1 below means the list just became empty.
                    int nCount = m_aEventSinkHelpers.Count;
                    while ( nIndex < nCount )
                    {
                        global::quasaTro.IclGZipEvents_SinkHelper oEventSink = ( global::quasaTro.IclGZipEvents_SinkHelper )m_aEventSinkHelpers [ nIndex ];
                        // A handler never added matches nothing, and the call does nothing.
                        if ((( oEventSink.m_OnProgressDelegate != null ) && ( oEventSink.m_OnProgressDelegate.Equals ( value )))==true)
                        {
                            // Disconnect the sink object from connection point
                               m_aEventSinkHelpers.RemoveAt ( nIndex );
                            m_ConnectionPoint.Unadvise ( oEventSink.m_dwCookie );
    
                            // If this is the last sink attached to the connection point then release the
                            // connection point and clear the sink objects array list
                            if (nCount == 1)
                            {
                                // The last sink is gone, so the connection point is released and
                                // the next add runs Init again.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject ( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                        
                            // Only the first match is removed, so a handler added twice needs two
                            // removes.
                            break;
                        }
                        nIndex = nIndex + 1;                        
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    public IclGZipEvents_EventProvider ( object objInObject )
    {
        // The cast throws InvalidCastException if the object does not expose
        // IConnectionPointContainer.
        m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objInObject;
    }

    // IDisposable Pattern
    public void Dispose ()
    {
        // Runs finalization directly, and SuppressFinalize stops a second run.
        Dispose (true);
        global::System.GC.SuppressFinalize ( this );
    }
}

}
