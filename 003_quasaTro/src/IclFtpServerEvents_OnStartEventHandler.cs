namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Takes no arguments, so a handler gets nothing from the server but the fact that the start
    /// event fired.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnStartEventHandler();
}
