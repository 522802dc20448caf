namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same empty signature as the start handler, so nothing about the stop reaches the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnStopEventHandler();
}
