/*
 * Receives S/MIME message events through the IclSMimeMessageEvents interface and passes each one
 * to a delegate stored in a public field. Every event method checks its own field and calls it
 * with the same arguments, so an event with no assigned delegate is silently dropped. The fields
 * start null and are assigned from outside the class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace quasaTro
{
    /// <summary>
    /// With no class interface generated, COM clients reach this object only through the event
    /// interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IclSMimeMessageEvents_SinkHelper : IclSMimeMessageEvents
    {
        /// <summary>
        /// A null field means the matching event is ignored rather than raising a
        /// NullReferenceException.
        /// </summary>
        public IclSMimeMessageEvents_OnChangedEventHandler m_OnChangedDelegate = null;

        public IclSMimeMessageEvents_OnEncodingProgressEventHandler m_OnEncodingProgressDelegate = null;

        public IclSMimeMessageEvents_OnSaveAttachmentEventHandler m_OnSaveAttachmentDelegate = null;

        public IclSMimeMessageEvents_OnLoadAttachmentEventHandler m_OnLoadAttachmentDelegate = null;

        public IclSMimeMessageEvents_OnDataAddedEventHandler m_OnDataAddedDelegate = null;

        public IclSMimeMessageEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate = null;

        /// <summary>
        /// Starts at 0; nothing in this class reads or changes it.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal IclSMimeMessageEvents_SinkHelper()
        {
        }

        public void OnChanged()
        {
            if (m_OnChangedDelegate != null)
            {
                m_OnChangedDelegate();
            }
        }

        public void OnEncodingProgress(IclMessageBody body, int progress, int total)
        {
            if (m_OnEncodingProgressDelegate != null)
            {
                // Arguments are forwarded unchanged, so progress and total reach the handler
                // exactly as the event source sent them.
                m_OnEncodingProgressDelegate(body, progress, total);
            }
        }

        public void OnSaveAttachment(IclGetBodyStreamEventArgs args)
        {
            if (m_OnSaveAttachmentDelegate != null)
            {
                m_OnSaveAttachmentDelegate(args);
            }
        }

        public void OnLoadAttachment(IclGetBodyStreamEventArgs args)
        {
            if (m_OnLoadAttachmentDelegate != null)
            {
                m_OnLoadAttachmentDelegate(args);
            }
        }

        public void OnDataAdded(IclMessageBody body)
        {
            if (m_OnDataAddedDelegate != null)
            {
                m_OnDataAddedDelegate(body);
            }
        }

        public void OnGetCertificate(IclGetCertificateEventArgs args)
        {
            if (m_OnGetCertificateDelegate != null)
            {
                m_OnGetCertificateDelegate(args);
            }
        }
    }
}
