/*
 * Forwards callbacks from two event interfaces to .NET delegates. Each sealed class implements one
 * interface and keeps one public delegate field per callback. Each callback method invokes its
 * field with its arguments unchanged, or returns doing nothing when the field is null. All fields
 * start null in the internal constructors, so callbacks raised before a handler is assigned are
 * dropped silently.
 */
#pragma warning disable 1591

namespace quasaTro
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None stops COM
    /// from generating a class interface, so COM clients reach this object only through the
    /// interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IclAsyncClientEvents_SinkHelper : quasaTro.IclAsyncClientEvents
    {
        /// <summary>
        /// Set to zero in the constructor; nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The delegate fields are public so the owning code can assign or combine handlers
        /// directly; a combined multicast delegate calls every handler in order when the callback
        /// fires.
        /// </summary>
        public IclAsyncClientEvents_OnChangedEventHandler m_OnChangedDelegate;
        
        public IclAsyncClientEvents_OnConnectEventHandler m_OnConnectDelegate;
        
        public IclAsyncClientEvents_OnConnectingEventHandler m_OnConnectingDelegate;
        
        public IclAsyncClientEvents_OnDisconnectEventHandler m_OnDisconnectDelegate;
        
        public IclAsyncClientEvents_OnReadEventHandler m_OnReadDelegate;
        
        public IclAsyncClientEvents_OnWriteEventHandler m_OnWriteDelegate;
        
        /// <summary>
        /// Being internal, only code in the same assembly can create a sink, so every instance
        /// begins with the cookie at zero and all delegate fields null.
        /// </summary>
        internal IclAsyncClientEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnChangedDelegate = null;
            this.m_OnConnectDelegate = null;
            this.m_OnConnectingDelegate = null;
            this.m_OnDisconnectDelegate = null;
            this.m_OnReadDelegate = null;
            this.m_OnWriteDelegate = null;
        }
        
        /// <summary>
        /// With a handler set, it runs synchronously on the caller's thread and any exception it
        /// throws reaches the caller; with none set, the else branch returns, exactly as falling
        /// off the end would.
        /// </summary>
        public void OnChanged()
        {
            if ((this.m_OnChangedDelegate != null))
            {
                this.m_OnChangedDelegate();
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Same null-check-then-invoke pattern as OnChanged, for the connect callback.
        /// </summary>
        public void OnConnect()
        {
            if ((this.m_OnConnectDelegate != null))
            {
                this.m_OnConnectDelegate();
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Same pattern for the connecting callback; with no handler assigned, nothing is raised.
        /// </summary>
        public void OnConnecting()
        {
            if ((this.m_OnConnectingDelegate != null))
            {
                this.m_OnConnectingDelegate();
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Same pattern for the disconnect callback.
        /// </summary>
        public void OnDisconnect()
        {
            if ((this.m_OnDisconnectDelegate != null))
            {
                this.m_OnDisconnectDelegate();
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Same pattern for the read callback, which carries no data; any read state must be
        /// fetched by the handler itself.
        /// </summary>
        public void OnRead()
        {
            if ((this.m_OnReadDelegate != null))
            {
                this.m_OnReadDelegate();
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Same pattern for the write callback, also without arguments.
        /// </summary>
        public void OnWrite()
        {
            if ((this.m_OnWriteDelegate != null))
            {
                this.m_OnWriteDelegate();
            }
            else
            {
                return;
            }
        }
    }

    /// <summary>
    /// Same shape as the async-client sink, but for the NNTP event interface, with ten delegate
    /// fields and callbacks that carry arguments.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IclNntpEvents_SinkHelper : quasaTro.IclNntpEvents
    {
        
        /// <summary>
        /// Zero after construction and never touched again by this class.
        /// </summary>
        public int m_dwCookie;
        
        public IclNntpEvents_OnChangedEventHandler m_OnChangedDelegate;
        
        public IclNntpEvents_OnOpenEventHandler m_OnOpenDelegate;
        
        public IclNntpEvents_OnCloseEventHandler m_OnCloseDelegate;
        
        public IclNntpEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;
        
        public IclNntpEvents_OnVerifyServerEventHandler m_OnVerifyServerDelegate;
        
        public IclNntpEvents_OnSendCommandEventHandler m_OnSendCommandDelegate;
        
        public IclNntpEvents_OnReceiveResponseEventHandler m_OnReceiveResponseDelegate;
        
        public IclNntpEvents_OnProgressEventHandler m_OnProgressDelegate;
        
        public IclNntpEvents_OnGetGroupInfoEventHandler m_OnGetGroupInfoDelegate;
        
        public IclNntpEvents_OnGroupOverviewEventHandler m_OnGroupOverviewDelegate;
        
        /// <summary>
        /// Leaves every handler unset, so each callback below is a no-op until its field is
        /// assigned.
        /// </summary>
        internal IclNntpEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnChangedDelegate = null;
            this.m_OnOpenDelegate = null;
            this.m_OnCloseDelegate = null;
            this.m_OnGetCertificateDelegate = null;
            this.m_OnVerifyServerDelegate = null;
            this.m_OnSendCommandDelegate = null;
            this.m_OnReceiveResponseDelegate = null;
            this.m_OnProgressDelegate = null;
            this.m_OnGetGroupInfoDelegate = null;
            this.m_OnGroupOverviewDelegate = null;
        }
        
        public void OnChanged()
        {
            if ((this.m_OnChangedDelegate != null))
            {
                this.m_OnChangedDelegate();
            }
            else
            {
                return;
            }
        }
        
        public void OnOpen()
        {
            if ((this.m_OnOpenDelegate != null))
            {
                this.m_OnOpenDelegate();
            }
            else
            {
                return;
            }
        }
        
        public void OnClose()
        {
            if ((this.m_OnCloseDelegate != null))
            {
                this.m_OnCloseDelegate();
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Passes the argument object through unchanged; the handler receives the very reference
        /// the caller supplied.
        /// </summary>
        public void OnGetCertificate(quasaTro.IclGetCertificateEventArgs a)
        {
            if ((this.m_OnGetCertificateDelegate != null))
            {
                this.m_OnGetCertificateDelegate(a);
            }
            else
            {
                return;
            }
        }
        
        public void OnVerifyServer(quasaTro.IclVerifyPeerEventArgs a)
        {
            if ((this.m_OnVerifyServerDelegate != null))
            {
                this.m_OnVerifyServerDelegate(a);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// The string goes to the handler as given; a null string is passed on without any check.
        /// </summary>
        public void OnSendCommand(string a)
        {
            if ((this.m_OnSendCommandDelegate != null))
            {
                this.m_OnSendCommandDelegate(a);
            }
            else
            {
                return;
            }
        }
        
        public void OnReceiveResponse(quasaTro.IclReadonlyStrings a)
        {
            if ((this.m_OnReceiveResponseDelegate != null))
            {
                this.m_OnReceiveResponseDelegate(a);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Both integers are forwarded in the same order, a then b, with no range check; for
        /// example, OnProgress(3, 10) calls the handler with (3, 10).
        /// </summary>
        public void OnProgress(int a, int b)
        {
            if ((this.m_OnProgressDelegate != null))
            {
                this.m_OnProgressDelegate(a, b);
            }
            else
            {
                return;
            }
        }
        
        public void OnGetGroupInfo(quasaTro.IclNewsGroupInfo a)
        {
            if ((this.m_OnGetGroupInfoDelegate != null))
            {
                this.m_OnGetGroupInfoDelegate(a);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// All nine arguments are forwarded positionally, a through i, so the delegate's parameter
        /// order must match this signature; nothing here validates or converts them.
        /// </summary>
        public void OnGroupOverview(int a, string b, string c, string d, string e, quasaTro.IclReadonlyStrings f, int g, int h, string i)
        {
            if ((this.m_OnGroupOverviewDelegate != null))
            {
                this.m_OnGroupOverviewDelegate(a, b, c, d, e, f, g, h, i);
            }
            else
            {
                return;
            }
        }
    }
}
