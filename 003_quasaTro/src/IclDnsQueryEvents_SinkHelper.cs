namespace quasaTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink that the component calls through IclDnsQueryEvents: each callback goes to the one
    /// handler its provider stored for that event, and is ignored when none is stored.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IclDnsQueryEvents_SinkHelper : IclDnsQueryEvents
    {
        public IclDnsQueryEvents_OnChangedEventHandler m_OnChangedDelegate;
        public IclDnsQueryEvents_OnReceivePacketEventHandler m_OnReceivePacketDelegate;
        public IclDnsQueryEvents_OnSendPacketEventHandler m_OnSendPacketDelegate;
        public int m_dwCookie;

        public void OnChanged()
        {
            if (m_OnChangedDelegate != null)
            {
                m_OnChangedDelegate();
            }
        }

        public void OnReceivePacket(string AData)
        {
            if (m_OnReceivePacketDelegate != null)
            {
                m_OnReceivePacketDelegate(AData);
            }
        }

        public void OnSendPacket(string AData)
        {
            if (m_OnSendPacketDelegate != null)
            {
                m_OnSendPacketDelegate(AData);
            }
        }

        internal IclDnsQueryEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
