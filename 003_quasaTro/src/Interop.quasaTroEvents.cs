/*
 * Delegate types that match each callback of IclSMimeMessageEvents parameter for parameter, with
 * the same interface-pointer marshaling, so managed handlers can be attached to those COM events.
 * ComVisible(false) keeps them out of anything exported to COM.
 */
using System.Runtime.InteropServices;

namespace quasaTro
{
    [ComVisible(false)]
    public delegate void IclSMimeMessageEvents_OnChangedEventHandler();

    [ComVisible(false)]
    public delegate void IclSMimeMessageEvents_OnDataAddedEventHandler([MarshalAs(UnmanagedType.Interface), In] IclMessageBody ABody);

    /// <summary>
    /// The argument order matches OnEncodingProgress: body, bytes proceeded, then total bytes.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclSMimeMessageEvents_OnEncodingProgressEventHandler([MarshalAs(UnmanagedType.Interface), In] IclMessageBody ABody, [In] int ABytesProceed, [In] int ATotalBytes);

    [ComVisible(false)]
    public delegate void IclSMimeMessageEvents_OnGetCertificateEventHandler([MarshalAs(UnmanagedType.Interface), In] IclGetCertificateEventArgs Args);

    [ComVisible(false)]
    public delegate void IclSMimeMessageEvents_OnLoadAttachmentEventHandler([MarshalAs(UnmanagedType.Interface), In] IclGetBodyStreamEventArgs Args);

    [ComVisible(false)]
    public delegate void IclSMimeMessageEvents_OnSaveAttachmentEventHandler([MarshalAs(UnmanagedType.Interface), In] IclGetBodyStreamEventArgs Args);
}
