/*
 * Declares four void delegate types, each taking a single COM interface argument marshaled
 * inbound; [ComVisible(false)] keeps them out of what COM clients see.
 */
namespace quasaTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// MarshalAs(UnmanagedType.Interface) passes the argument as a COM interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnAcceptConnectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnCloseConnectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnGetCertificateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnInitDataConnectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection AConnection);
}
