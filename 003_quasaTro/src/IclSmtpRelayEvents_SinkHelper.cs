namespace quasaTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink that the component calls through IclSmtpRelayEvents: each callback goes to the one
    /// handler its provider stored for that event, and is ignored when none is stored.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IclSmtpRelayEvents_SinkHelper : IclSmtpRelayEvents
    {
        public IclSmtpRelayEvents_OnChangedEventHandler m_OnChangedDelegate;
        public IclSmtpRelayEvents_OnOpenEventHandler m_OnOpenDelegate;
        public IclSmtpRelayEvents_OnCloseEventHandler m_OnCloseDelegate;
        public IclSmtpRelayEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;
        public IclSmtpRelayEvents_OnVerifyServerEventHandler m_OnVerifyServerDelegate;
        public IclSmtpRelayEvents_OnSendCommandEventHandler m_OnSendCommandDelegate;
        public IclSmtpRelayEvents_OnReceiveResponseEventHandler m_OnReceiveResponseDelegate;
        public IclSmtpRelayEvents_OnProgressEventHandler m_OnProgressDelegate;
        public IclSmtpRelayEvents_OnResolveMXEventHandler m_OnResolveMXDelegate;
        public IclSmtpRelayEvents_OnConnectMXEventHandler m_OnConnectMXDelegate;
        public IclSmtpRelayEvents_OnDisconnectMXEventHandler m_OnDisconnectMXDelegate;
        public IclSmtpRelayEvents_OnRelayMessageEventHandler m_OnRelayMessageDelegate;
        public int m_dwCookie;

        public void OnChanged()
        {
            if (m_OnChangedDelegate != null)
            {
                m_OnChangedDelegate();
            }
        }

        public void OnOpen()
        {
            if (m_OnOpenDelegate != null)
            {
                m_OnOpenDelegate();
            }
        }

        public void OnClose()
        {
            if (m_OnCloseDelegate != null)
            {
                m_OnCloseDelegate();
            }
        }

        public void OnGetCertificate(IclGetCertificateEventArgs Args)
        {
            if (m_OnGetCertificateDelegate != null)
            {
                m_OnGetCertificateDelegate(Args);
            }
        }

        public void OnVerifyServer(IclVerifyPeerEventArgs Args)
        {
            if (m_OnVerifyServerDelegate != null)
            {
                m_OnVerifyServerDelegate(Args);
            }
        }

        public void OnSendCommand(string AText)
        {
            if (m_OnSendCommandDelegate != null)
            {
                m_OnSendCommandDelegate(AText);
            }
        }

        public void OnReceiveResponse(IclReadonlyStrings AList)
        {
            if (m_OnReceiveResponseDelegate != null)
            {
                m_OnReceiveResponseDelegate(AList);
            }
        }

        public void OnProgress(int ABytesProceed, int ATotalBytes)
        {
            if (m_OnProgressDelegate != null)
            {
                m_OnProgressDelegate(ABytesProceed, ATotalBytes);
            }
        }

        public void OnResolveMX(IclResolveMXEventArgs Args)
        {
            if (m_OnResolveMXDelegate != null)
            {
                m_OnResolveMXDelegate(Args);
            }
        }

        public void OnConnectMX(string ADomain, string AMailServer)
        {
            if (m_OnConnectMXDelegate != null)
            {
                m_OnConnectMXDelegate(ADomain, AMailServer);
            }
        }

        public void OnDisconnectMX(string ADomain, string AMailServer)
        {
            if (m_OnDisconnectMXDelegate != null)
            {
                m_OnDisconnectMXDelegate(ADomain, AMailServer);
            }
        }

        public void OnRelayMessage(string ADomain, IclReadonlyStrings ARecipients, IclSmtpRelayStatus ARelayStatus)
        {
            if (m_OnRelayMessageDelegate != null)
            {
                m_OnRelayMessageDelegate(ADomain, ARecipients, ARelayStatus);
            }
        }

        internal IclSmtpRelayEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
