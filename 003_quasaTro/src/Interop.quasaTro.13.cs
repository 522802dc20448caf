/*
 * Receives callbacks from three event interfaces and passes each one to a delegate kept in a
 * public field. Each callback method checks its own field and returns without doing anything when
 * it is null, so a callback with no handler is silently ignored. The constructors set every
 * delegate to null and the cookie to 0. Code in the same assembly must create the helper and
 * assign the handlers it needs.
 */
namespace quasaTro
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// FHidden marks the class as hidden in the type library, and ClassInterfaceType.None means COM
    /// clients see only the implemented event interface, not a generated class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IclEncoderEvents_SinkHelper : IclEncoderEvents
    {
        
        /// <summary>
        /// OnProgress forwards to this delegate. Assigning a new delegate replaces the old one
        /// unless the caller combines them first.
        /// </summary>
        public IclEncoderEvents_OnProgressEventHandler m_OnProgressDelegate;
        
        /// <summary>
        /// Public integer set to 0 by the constructor; no callback here reads or changes it.
        /// </summary>
        public int m_dwCookie;
        
        public void OnProgress(int a, int b)
        {
            // The null check makes the call do nothing when no handler is set. Both integers pass
            // through unchanged, so a call with 40 and 100 reaches the handler as 40 and 100.
            if ((this.m_OnProgressDelegate != null))
            {
                this.m_OnProgressDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Internal, so only code inside this assembly can create a sink.
        /// </summary>
        internal IclEncoderEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnProgressDelegate = null;
        }
    }
    
    /// <summary>
    /// Same pattern as the encoder sink, for the GZip event interface with its single progress
    /// callback.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IclGZipEvents_SinkHelper : IclGZipEvents
    {
        
        public IclGZipEvents_OnProgressEventHandler m_OnProgressDelegate;
        
        public int m_dwCookie;
        
        public void OnProgress(int a, int b)
        {
            if ((this.m_OnProgressDelegate != null))
            {
                this.m_OnProgressDelegate(a, b);
            }
        }
        
        internal IclGZipEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnProgressDelegate = null;
        }
    }
    
    /// <summary>
    /// Routes eight callbacks, each to its own delegate field, so handlers are assigned
    /// independently and any of them may stay null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IclImap4Events_SinkHelper : IclImap4Events
    {
        
        public IclImap4Events_OnChangedEventHandler m_OnChangedDelegate;
        
        public IclImap4Events_OnOpenEventHandler m_OnOpenDelegate;
        
        public IclImap4Events_OnCloseEventHandler m_OnCloseDelegate;
        
        public IclImap4Events_OnGetCertificateEventHandler m_OnGetCertificateDelegate;
        
        public IclImap4Events_OnVerifyServerEventHandler m_OnVerifyServerDelegate;
        
        public IclImap4Events_OnSendCommandEventHandler m_OnSendCommandDelegate;
        
        public IclImap4Events_OnReceiveResponseEventHandler m_OnReceiveResponseDelegate;
        
        public IclImap4Events_OnProgressEventHandler m_OnProgressDelegate;
        
        public int m_dwCookie;
        
        public void OnChanged()
        {
            if ((this.m_OnChangedDelegate != null))
            {
                this.m_OnChangedDelegate();
            }
        }
        
        public void OnOpen()
        {
            if ((this.m_OnOpenDelegate != null))
            {
                this.m_OnOpenDelegate();
            }
        }
        
        public void OnClose()
        {
            if ((this.m_OnCloseDelegate != null))
            {
                this.m_OnCloseDelegate();
            }
        }
        
        /// <summary>
        /// The event-args object is handed over as is, so changes the handler makes through this
        /// reference are visible to the caller once the handler returns.
        /// </summary>
        public void OnGetCertificate(IclGetCertificateEventArgs a)
        {
            if ((this.m_OnGetCertificateDelegate != null))
            {
                this.m_OnGetCertificateDelegate(a);
            }
        }
        
        public void OnVerifyServer(IclVerifyPeerEventArgs a)
        {
            if ((this.m_OnVerifyServerDelegate != null))
            {
                this.m_OnVerifyServerDelegate(a);
            }
        }
        
        public void OnSendCommand(string a)
        {
            if ((this.m_OnSendCommandDelegate != null))
            {
                this.m_OnSendCommandDelegate(a);
            }
        }
        
        public void OnReceiveResponse(IclReadonlyStrings a)
        {
            if ((this.m_OnReceiveResponseDelegate != null))
            {
                this.m_OnReceiveResponseDelegate(a);
            }
        }
        
        public void OnProgress(int a, int b)
        {
            if ((this.m_OnProgressDelegate != null))
            {
                this.m_OnProgressDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Sets the cookie and all eight delegates explicitly, matching the default values the
        /// runtime already gives these fields.
        /// </summary>
        internal IclImap4Events_SinkHelper()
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
        }
    }
}
