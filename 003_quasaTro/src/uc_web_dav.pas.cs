/*
 * Declares the COM event interface raised by a WebDAV client object, plus .NET delegate types
 * whose signatures match its events. The interface is dispatch-only (TypeLibType 4096 is the
 * dispatchable flag), so the COM side calls each method late-bound by its DispId number rather
 * than through a vtable. Every method is InternalCall and has no body, because the runtime
 * supplies the call. Events cover connection state, certificate selection, server verification,
 * request and response headers, redirects, authentication, transfer progress and WebDAV property
 * values. The delegates are hidden from COM and repeat the parameter types and marshaling of the
 * matching interface methods for managed handlers.
 */
namespace quasaTro {

    // ***************************************************************
    //  IclWebDavEvents interface
    // ***************************************************************
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C934C1FC-55C9-4BF5-8F41-F92258C8A36F")]
    [System.Runtime.InteropServices.TypeLibType((short)4096)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IclWebDavEvents {

        /// <summary>
        /// Takes no arguments, so the event carries no data about what changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void OnChanged();

        /// <summary>
        /// Parameterless like OnChanged. Dispatch matches on the DispId value, not on declaration
        /// order, so moving these methods is harmless but changing a number breaks the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void OnOpen();

        /// <summary>
        /// DispId 3 must stay as declared for the COM caller to reach this handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void OnClose();

        /// <summary>
        /// The argument arrives as a COM interface reference rather than a copied value, so calls
        /// the handler makes on it reach the caller's object. In only means the reference itself is
        /// not passed back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void OnGetCertificate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

        /// <summary>
        /// The method returns void and its parameter is In-only, so any result the handler produces
        /// must go through the args interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void OnVerifyServer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclVerifyPeerEventArgs Args);

        /// <summary>
        /// Method and URL cross as BSTRs and become .NET strings. The header list arrives as an
        /// interface reference rather than text, in fixed positional order after the two strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void OnSendRequest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AMethod, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AUrl, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclReadonlyStrings ARequestHeader);

        /// <summary>
        /// Extends the OnSendRequest arguments with a cookie list, all In-only. The four arguments
        /// must stay in this order to match the COM caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void OnReceiveResponse([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AMethod, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AUrl, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclReadonlyStrings AResponseHeader, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclCookieList ACookies);

        /// <summary>
        /// DispId 9 follows 7 here. Calls are matched by number, so keep each number as it is
        /// rather than renumbering to close the gap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void OnRedirect([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclHttpRedirectEventArgs Args);

        /// <summary>
        /// Uses a single args interface, as OnRedirect does. The handler reads and answers through
        /// that object, because nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        void OnAuthenticate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclHttpAuthenticateEventArgs Args);

        /// <summary>
        /// Both counts are 32-bit signed ints, so each tops out at int.MaxValue, 2,147,483,647.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void OnSendProgress([System.Runtime.InteropServices.In] int ABytesProceed, [System.Runtime.InteropServices.In] int ATotalBytes);

        /// <summary>
        /// Same parameter pair as OnSendProgress. To get a fraction, cast to double before
        /// dividing: integer division of 512 by 1024 gives 0 rather than 0.5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        void OnReceiveProgress([System.Runtime.InteropServices.In] int ABytesProceed, [System.Runtime.InteropServices.In] int ATotalBytes);

        /// <summary>
        /// The XML arrives as a BSTR, so it is plain text that the handler must parse itself
        /// alongside the property interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void OnGetPropertyValues([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclWebDavProperty AProperty, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AXml);
    }

    // ***************************************************************
    //  IclWebDavEvents event handlers
    // ***************************************************************
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclWebDavEvents_OnAuthenticateEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclHttpAuthenticateEventArgs Args);

    /// <summary>
    /// ComVisible(false) keeps these delegates out of the exported type library, so only managed
    /// code uses them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclWebDavEvents_OnChangedEventHandler();

    /// <summary>
    /// Parameterless, matching OnClose.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclWebDavEvents_OnCloseEventHandler();

    /// <summary>
    /// Keeps the Interface marshaling of OnGetCertificate's parameter, so a handler receives the
    /// same COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclWebDavEvents_OnGetCertificateEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

    /// <summary>
    /// Matches OnOpen, with no arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclWebDavEvents_OnOpenEventHandler();

    /// <summary>
    /// Same int pair as OnReceiveProgress, in the same order: bytes processed first, total second.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclWebDavEvents_OnReceiveProgressEventHandler([System.Runtime.InteropServices.In] int ABytesProceed, [System.Runtime.InteropServices.In] int ATotalBytes);

    /// <summary>
    /// Mirrors OnRedirect's single args interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclWebDavEvents_OnRedirectEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclHttpRedirectEventArgs Args);

    /// <summary>
    /// Same order as OnSendProgress: bytes processed, then total bytes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclWebDavEvents_OnSendProgressEventHandler([System.Runtime.InteropServices.In] int ABytesProceed, [System.Runtime.InteropServices.In] int ATotalBytes);

    /// <summary>
    /// Mirrors OnVerifyServer, keeping the Interface marshaling on its args.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclWebDavEvents_OnVerifyServerEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclVerifyPeerEventArgs Args);
}
