/*
 * Implements the IclSmtpEvents interface as an event sink whose methods each forward an incoming
 * event, with its arguments unchanged, to a matching public delegate field. A method whose
 * delegate field is null returns without doing anything. The fields are public so that whatever
 * creates the sink can attach handlers, and m_dwCookie is an int that starts at zero.
 */
using System.Runtime.InteropServices;
namespace quasaTro
{
    /// <summary>
    /// ClassInterfaceType.None gives COM callers no class interface, so they reach the object only
    /// through IclSmtpEvents; FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IclSmtpEvents_SinkHelper : IclSmtpEvents
    {
        /// <summary>
        /// Each delegate field stays null until assigned, which makes its event method a no-op.
        /// </summary>
        public IclSmtpEvents_OnChangedEventHandler m_OnChangedDelegate;
        public IclSmtpEvents_OnOpenEventHandler m_OnOpenDelegate;
        public IclSmtpEvents_OnCloseEventHandler m_OnCloseDelegate;
        public IclSmtpEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;
        public IclSmtpEvents_OnVerifyServerEventHandler m_OnVerifyServerDelegate;
        public IclSmtpEvents_OnSendCommandEventHandler m_OnSendCommandDelegate;
        public IclSmtpEvents_OnReceiveResponseEventHandler m_OnReceiveResponseDelegate;
        public IclSmtpEvents_OnProgressEventHandler m_OnProgressDelegate;
        /// <summary>
        /// Only the constructor writes this field, and no method here reads it.
        /// </summary>
        public int m_dwCookie;
        public void OnChanged()
        {
            if (m_OnChangedDelegate != null)
            {
                m_OnChangedDelegate();
                return;
            }
        }
        public void OnOpen()
        {
            if (m_OnOpenDelegate != null)
            {
                m_OnOpenDelegate();
                return;
            }
        }
        public void OnClose()
        {
            if (m_OnCloseDelegate != null)
            {
                m_OnCloseDelegate();
                return;
            }
        }
        /// <summary>
        /// The args object is handed to the delegate as received, so with no delegate attached
        /// nothing responds to the request.
        /// </summary>
        public void OnGetCertificate(IclGetCertificateEventArgs args)
        {
            if (m_OnGetCertificateDelegate != null)
            {
                m_OnGetCertificateDelegate(args);
                return;
            }
        }
        public void OnVerifyServer(IclVerifyPeerEventArgs args)
        {
            if (m_OnVerifyServerDelegate != null)
            {
                m_OnVerifyServerDelegate(args);
                return;
            }
        }
        public void OnSendCommand(string command)
        {
            if (m_OnSendCommandDelegate != null)
            {
                m_OnSendCommandDelegate(command);
                return;
            }
        }
        public void OnReceiveResponse(IclReadonlyStrings response)
        {
            if (m_OnReceiveResponseDelegate != null)
            {
                m_OnReceiveResponseDelegate(response);
                return;
            }
        }
        /// <summary>
        /// No range check is done, so for example current 5 with total 0 is forwarded as is.
        /// </summary>
        public void OnProgress(int current, int total)
        {
            if (m_OnProgressDelegate != null)
            {
                m_OnProgressDelegate(current, total);
                return;
            }
        }
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink, and it
        /// starts with no handlers attached.
        /// </summary>
        internal IclSmtpEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnChangedDelegate = null;
            m_OnOpenDelegate = null;
            m_OnCloseDelegate = null;
            m_OnGetCertificateDelegate = null;
            m_OnVerifyServerDelegate = null;
            m_OnSendCommandDelegate = null;
            m_OnReceiveResponseDelegate = null;
            m_OnProgressDelegate = null;
        }
    }
}
