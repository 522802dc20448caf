namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The args object is passed as a COM interface, so the handler works on the caller's object
    /// rather than on a managed copy.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnVerifyClientEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclVerifyClientEventArgs Args);
}
