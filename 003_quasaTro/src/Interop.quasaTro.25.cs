/*
 * Declares COM interop contracts for an IMAP4 server component. The server calls into managed code
 * through the IclImap4ServerEvents sink, using dispatch IDs to select each callback. The callbacks
 * run in server lifecycle order: start and stop, connection accept and close, certificate and
 * client verification, command traffic, authentication, then mailbox and message operations. Many
 * callbacks take by-reference flags (Success, Handled, IsAuthorized, Matches) that the handler
 * sets to report its outcome. The delegate types repeat some sink signatures so those callbacks
 * can be handled as .NET events, and the connection interfaces expose a single Close call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace quasaTro
{
    /// <summary>
    /// Event sink reached through IDispatch, so the server picks each method by its DispId, not by
    /// its name or its position in the declaration. Renumbering or reusing an id sends the call to
    /// the wrong handler.
    /// </summary>
    [ComImport]
    [Guid("8A2E5417-3D4A-4EEC-A7AC-9657324EA5D9")]
    [InterfaceType(2)]
    [TypeLibType(4096)]
    public interface IclImap4ServerEvents
    {
        /// <summary>
        /// InternalCall marks a method with no managed body; the runtime routes the call across the
        /// COM boundary.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStart();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStop();

        /// <summary>
        /// Both text parameters in this interface are marshaled as BSTR, so each arrives as an
        /// ordinary managed string.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnServerError([In] int ErrorCode, [In][MarshalAs(UnmanagedType.BStr)] string ErrorMessage);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAcceptConnection([In][MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCloseConnection([In][MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetCertificate([In][MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnVerifyClient([In][MarshalAs(UnmanagedType.Interface)] IclVerifyClientEventArgs Args);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnReceiveCommand([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams ACommandParams);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSendResponse([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ACommand, [In][MarshalAs(UnmanagedType.BStr)] string AResponse);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCustomCommand([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams ACommandParams);

        /// <summary>
        /// Account, IsAuthorized and Handled are declared [In][Out] by reference, so whatever the
        /// handler assigns is marshaled back to the calling server after the call returns. Handlers
        /// must leave them set deliberately, because an untouched value is passed back unchanged.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAuthenticate([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In][Out][MarshalAs(UnmanagedType.Interface)] ref IclMailUserAccountItem Account, [In][MarshalAs(UnmanagedType.BStr)] string AUserName, [In][Out] ref bool IsAuthorized, [In][Out] ref bool Handled);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStateChanged([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetMailBoxes([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ASelectedMailBox, [In][MarshalAs(UnmanagedType.Interface)] IclImap4MailBoxList AMailBoxes);

        /// <summary>
        /// Success follows the same in/out pattern as the other mailbox and message callbacks. It
        /// carries the handler's result for the requested operation back to the server.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnUpdateMailBox([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In][MarshalAs(UnmanagedType.Interface)] IclImap4MailBoxItem AMailBox, [In][Out] ref bool Success);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCreateMailBox([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string AMailBox, [In][Out] ref bool Success);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeleteMailBox([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string AMailBox, [In][Out] ref bool Success);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRenameMailBox([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ACurrentName, [In][MarshalAs(UnmanagedType.BStr)] string ANewName, [In][Out] ref bool Success);

        /// <summary>
        /// The list object is passed as an interface reference, not as a copy. Items the handler
        /// adds or changes are made on the server's object.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetMessages([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In][MarshalAs(UnmanagedType.Interface)] IclImap4MessageList AMessages, [In][MarshalAs(UnmanagedType.BStr)] string AMailBox, [In][Out] ref bool Success);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnUpdateMessages([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In][MarshalAs(UnmanagedType.Interface)] IclImap4MessageList AMessages, [In][MarshalAs(UnmanagedType.BStr)] string AMailBox, [In][Out] ref bool Success);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeleteMessage([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In][MarshalAs(UnmanagedType.Interface)] IclImap4MessageItem AMessage, [In][MarshalAs(UnmanagedType.BStr)] string AMailBox, [In][Out] ref bool Success);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetMessageSource([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In][MarshalAs(UnmanagedType.Interface)] IclStrings AMessageSource, [In][MarshalAs(UnmanagedType.BStr)] string AMessageName, [In][MarshalAs(UnmanagedType.BStr)] string AMailBox, [In][Out] ref bool Success);

        /// <summary>
        /// Both Matches and Handled flow back to the caller. The handler sets Matches to say
        /// whether AMessage satisfies the search, and Handled to say whether it made that decision
        /// itself.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSearchMessage([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In][MarshalAs(UnmanagedType.Interface)] IclImap4MessageItem AMessage, [In][MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AMessageSource, [In][Out] ref bool Matches, [In][Out] ref bool Handled);

        /// <summary>
        /// ADate uses the default DateTime interop marshaling, which is the OLE Automation DATE
        /// type. AFlags is a plain integer whose bits are not defined in this declaration.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAppendMessage([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In] int AFlags, [In] System.DateTime ADate, [In][MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AMessageSource, [In][MarshalAs(UnmanagedType.BStr)] string AMailBox, [In][Out] ref bool Success);
    }

    /// <summary>
    /// These delegates are hidden from COM with ComVisible(false), so they are used only on the
    /// managed side. Each one copies the parameter list and marshaling attributes of the sink
    /// method with the same suffix. A handler bound to one therefore receives exactly what the COM
    /// callback receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnAcceptConnectionEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnCloseConnectionEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnCreateMailBoxEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string AMailBox, [In][Out] ref bool Success);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnDeleteMailBoxEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string AMailBox, [In][Out] ref bool Success);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnGetCertificateEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

    /// <summary>
    /// Start and stop carry no data, so handlers only observe the server's lifecycle transition.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnStartEventHandler();

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnStateChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnStopEventHandler();

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnUpdateMailBoxEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection AConnection, [In][MarshalAs(UnmanagedType.Interface)] IclImap4MailBoxItem AMailBox, [In][Out] ref bool Success);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnVerifyClientEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclVerifyClientEventArgs Args);

    /// <summary>
    /// Minimal connection contract; its only member is Close, with DispId 1.
    /// </summary>
    [ComImport]
    [Guid("EE3F8696-B22B-46EA-B745-6697CD5B35C4")]
    [TypeLibType(4160)]
    public interface IclInternetConnection
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
    }

    /// <summary>
    /// Extends IclInternetConnection but redeclares Close. A COM interface's method table is laid
    /// out from its own declared members, not from .NET interface inheritance.
    /// </summary>
    [ComImport]
    [Guid("C8E41019-4120-41D8-98E3-0AF9874EB0F4")]
    [TypeLibType(4160)]
    public interface IclInternetConnectionControl : IclInternetConnection
    {
        /// <summary>
        /// The new keyword hides the base member on the managed side. Both declarations keep DispId
        /// 1, so a dispatch call to Close reaches the same method through either interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Close();
    }
}
