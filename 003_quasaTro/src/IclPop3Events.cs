/*
 * Defines the POP3 event interface as dispatch-only, so the COM object raises each event through
 * IDispatch using dispatch IDs 1 to 8. It also defines one managed delegate per event, with
 * parameters that mirror that event's method. The delegates are marked not visible to COM, so they
 * exist only for managed code. Handlers receive connection changes, open and close, certificate
 * and server-verification requests, sent command text, received response lines and byte progress.
 */
namespace quasaTro {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface ID must match the COM object's event interface, or events will not reach a
    /// sink.
    /// </summary>
    [ComImport]
    [Guid("1D369CA9-5F06-464B-A356-375C500484FA")]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IclPop3Events {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChanged();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnOpen();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClose();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetCertificate([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnVerifyServer([In, MarshalAs(UnmanagedType.Interface)] IclVerifyPeerEventArgs Args);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSendCommand([In, MarshalAs(UnmanagedType.BStr)] string AText);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnReceiveResponse([In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AList);
        /// <summary>
        /// Both counts are 32-bit ints, so byte totals above int.MaxValue cannot be represented
        /// here.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgress([In] int ABytesProceed, [In] int ATotalBytes);
    }

    [ComVisible(false)]
    public delegate void IclPop3Events_OnChangedEventHandler();

    [ComVisible(false)]
    public delegate void IclPop3Events_OnOpenEventHandler();

    [ComVisible(false)]
    public delegate void IclPop3Events_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void IclPop3Events_OnGetCertificateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

    [ComVisible(false)]
    public delegate void IclPop3Events_OnVerifyServerEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclVerifyPeerEventArgs Args);

    [ComVisible(false)]
    public delegate void IclPop3Events_OnSendCommandEventHandler([In, MarshalAs(UnmanagedType.BStr)] string AText);

    [ComVisible(false)]
    public delegate void IclPop3Events_OnReceiveResponseEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AList);

    /// <summary>
    /// Takes the same two int parameters as OnProgress, in the same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclPop3Events_OnProgressEventHandler([In] int ABytesProceed, [In] int ATotalBytes);
}
