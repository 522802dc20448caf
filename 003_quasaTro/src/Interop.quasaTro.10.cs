/*
 * Forwards the calls in the IclFtpEvents interface to .NET delegates, one delegate field per event
 * method. Each method checks its own field and, if a handler is set, passes its arguments on
 * unchanged; if not, the call does nothing. The fields are public so that other code can attach
 * and detach handlers. Nothing in this class keeps state across calls apart from those fields.
 */
namespace quasaTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM clients see this object only through the interfaces it
    /// implements, here IclFtpEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IclFtpEvents_SinkHelper : IclFtpEvents {
        /// <summary>
        /// Each field starts as null, and a null field turns its event method into a no-op.
        /// </summary>
        public IclFtpEvents_OnChangedEventHandler m_OnChangedDelegate;
        public IclFtpEvents_OnOpenEventHandler m_OnOpenDelegate;
        public IclFtpEvents_OnCloseEventHandler m_OnCloseDelegate;
        public IclFtpEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;
        public IclFtpEvents_OnVerifyServerEventHandler m_OnVerifyServerDelegate;
        public IclFtpEvents_OnSendCommandEventHandler m_OnSendCommandDelegate;
        public IclFtpEvents_OnReceiveResponseEventHandler m_OnReceiveResponseDelegate;
        public IclFtpEvents_OnProgressEventHandler m_OnProgressDelegate;
        public IclFtpEvents_OnCustomFtpProxyEventHandler m_OnCustomFtpProxyDelegate;
        public IclFtpEvents_OnDirectoryListingEventHandler m_OnDirectoryListingDelegate;
        /// <summary>
        /// Set to 0 by the constructor and not read or changed anywhere else in this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The null check is the only guard, so an exception thrown by a handler reaches whoever
        /// raised the event.
        /// </summary>
        public void OnChanged() {
            if (m_OnChangedDelegate != null) { m_OnChangedDelegate(); return; }
        }

        public void OnOpen() {
            if (m_OnOpenDelegate != null) { m_OnOpenDelegate(); return; }
        }

        public void OnClose() {
            if (m_OnCloseDelegate != null) { m_OnCloseDelegate(); return; }
        }

        public void OnGetCertificate(IclGetCertificateEventArgs args) {
            if (m_OnGetCertificateDelegate != null) { m_OnGetCertificateDelegate(args); return; }
        }

        public void OnVerifyServer(IclVerifyPeerEventArgs args) {
            if (m_OnVerifyServerDelegate != null) { m_OnVerifyServerDelegate(args); return; }
        }

        public void OnSendCommand(string command) {
            if (m_OnSendCommandDelegate != null) { m_OnSendCommandDelegate(command); return; }
        }

        public void OnReceiveResponse(IclReadonlyStrings response) {
            if (m_OnReceiveResponseDelegate != null) { m_OnReceiveResponseDelegate(response); return; }
        }

        /// <summary>
        /// The two counts go to the handler as received, with no range or order check.
        /// </summary>
        public void OnProgress(int current,int total) {
            if (m_OnProgressDelegate != null) { m_OnProgressDelegate(current,total); return; }
        }

        public void OnCustomFtpProxy() {
            if (m_OnCustomFtpProxyDelegate != null) { m_OnCustomFtpProxyDelegate(); return; }
        }

        public void OnDirectoryListing(IclFtpFileInfo fileInfo,string source) {
            if (m_OnDirectoryListingDelegate != null) { m_OnDirectoryListingDelegate(fileInfo,source); return; }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink.
        /// </summary>
        internal IclFtpEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnChangedDelegate = null;
            m_OnOpenDelegate = null;
            m_OnCloseDelegate = null;
            m_OnGetCertificateDelegate = null;
            m_OnVerifyServerDelegate = null;
            m_OnSendCommandDelegate = null;
            m_OnReceiveResponseDelegate = null;
            m_OnProgressDelegate = null;
            m_OnCustomFtpProxyDelegate = null;
            m_OnDirectoryListingDelegate = null;
        }
    }
}
