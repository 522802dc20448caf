/*
 * Declares the COM interfaces and delegate types through which .NET code drives an SMTP server
 * component and listens to it. IclSmtpServer and its IclSmtpServerControl twin are dual interfaces
 * for outgoing calls. These calls start and stop the server, look up a connection, send responses
 * and choose how a connection's next input is taken. IclSmtpServerEvents is a dispatch-only source
 * interface that the component calls back on. The delegates at the end repeat the signatures of
 * several of those callbacks for wiring handlers. Every member is matched to the component by its
 * DispId, so those numbers, not the names, bind each call.
 */
namespace quasaTro
{
    using System.Runtime;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As a dual interface, it can be called through IDispatch by the DispId on each member or
    /// directly through the vtable, whose slots follow the declaration order below. Reordering
    /// members shifts those slots.
    /// </summary>
    [ComImport]
    [Guid("B01122B0-C0BA-4660-A920-C74AF6168F69")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IclSmtpServer : IclTcpCommandServer
    {
        [DispId(1)]
        void Start();

        [DispId(2)]
        void Stop();

        /// <summary>
        /// The returned connection is marshaled as a COM interface pointer. DispId 17 sits apart
        /// from the 1–2 and 40–46 groups, and each number must equal the one the component uses.
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclUserConnection Connections([In] int Index);

        /// <summary>
        /// Strings cross as BSTRs and the connection as an interface pointer. The same marshaling
        /// holds for every send and accept method below.
        /// </summary>
        [DispId(40)]
        void SendResponse([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ACommand, [In][MarshalAs(UnmanagedType.BStr)] string AResponse);

        [DispId(41)]
        void SendResponseAndClose([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ACommand, [In][MarshalAs(UnmanagedType.BStr)] string AResponse);

        [DispId(42)]
        void SendMultipleLines([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ALines, [In][MarshalAs(UnmanagedType.BStr)] string ALinesTrailer, [In] int ALinesCount);

        [DispId(43)]
        void AcceptCommands([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection);

        [DispId(44)]
        void AcceptLines([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ACommand);

        [DispId(45)]
        void AcceptMultipleLines([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ACommand);

        [DispId(46)]
        void AcceptFixedBytes([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ACommand, [In] int ASize);
    }

    /// <summary>
    /// Repeats each IclSmtpServer member with new and the same DispId, so a dispatch call by number
    /// reaches the same member through either interface. When changing one list, keep both in the
    /// same order and numbering.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [Guid("E1C1098F-A01E-4C7D-AB16-7670ACD28295")]
    public interface IclSmtpServerControl : IclSmtpServer
    {
        [DispId(1)]
        new void Start();

        [DispId(2)]
        new void Stop();

        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclUserConnection Connections([In] int Index);

        [DispId(40)]
        new void SendResponse([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ACommand, [In][MarshalAs(UnmanagedType.BStr)] string AResponse);

        [DispId(41)]
        new void SendResponseAndClose([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ACommand, [In][MarshalAs(UnmanagedType.BStr)] string AResponse);

        [DispId(42)]
        new void SendMultipleLines([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ALines, [In][MarshalAs(UnmanagedType.BStr)] string ALinesTrailer, [In] int ALinesCount);

        [DispId(43)]
        new void AcceptCommands([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection);

        [DispId(44)]
        new void AcceptLines([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ACommand);

        [DispId(45)]
        new void AcceptMultipleLines([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ACommand);

        [DispId(46)]
        new void AcceptFixedBytes([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ACommand, [In] int ASize);
    }

    /// <summary>
    /// Marked InterfaceIsIDispatch, so the component raises each event through IDispatch::Invoke
    /// using only the DispId. A sink must answer to 1 through 16 exactly as numbered here, whatever
    /// its method names are.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("8EA4F587-79EF-4359-B96A-8349639C7C94")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IclSmtpServerEvents
    {
        [DispId(1)]
        void OnStart();

        [DispId(2)]
        void OnStop();

        [DispId(3)]
        void OnServerError([In] int ErrorCode, [In][MarshalAs(UnmanagedType.BStr)] string ErrorMessage);

        [DispId(4)]
        void OnAcceptConnection([In][MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);

        [DispId(5)]
        void OnCloseConnection([In][MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);

        [DispId(6)]
        void OnGetCertificate([In][MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

        [DispId(7)]
        void OnVerifyClient([In][MarshalAs(UnmanagedType.Interface)] IclVerifyClientEventArgs Args);

        [DispId(8)]
        void OnReceiveCommand([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams ACommandParams);

        [DispId(9)]
        void OnSendResponse([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ACommand, [In][MarshalAs(UnmanagedType.BStr)] string AResponse);

        [DispId(10)]
        void OnCustomCommand([In][MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In][MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams ACommandParams);

        /// <summary>
        /// Account, IsAuthorized and Handled are in/out, so values a handler writes are marshaled
        /// back to the component when the call returns. The action and AForwardTo parameters of the
        /// events below work the same way.
        /// </summary>
        [DispId(11)]
        void OnAuthenticate([In][MarshalAs(UnmanagedType.Interface)] IclSmtpCommandConnection AConnection, [In][Out][MarshalAs(UnmanagedType.Interface)] ref IclMailUserAccountItem Account, [In][MarshalAs(UnmanagedType.BStr)] string AUserName, [In][Out] ref bool IsAuthorized, [In][Out] ref bool Handled);

        [DispId(12)]
        void OnMailFrom([In][MarshalAs(UnmanagedType.Interface)] IclSmtpCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string AMailFrom, [In][Out] ref EclSmtpMailFromAction action);

        [DispId(13)]
        void OnRecipientTo([In][MarshalAs(UnmanagedType.Interface)] IclSmtpCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string ARcptTo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AForwardTo, [In][Out] ref EclSmtpRcptToAction action);

        /// <summary>
        /// AMessage arrives as an IclReadonlyStrings interface rather than as a BSTR, and the
        /// handler reports its decision by setting the in/out action.
        /// </summary>
        [DispId(14)]
        void OnMessageReceived([In][MarshalAs(UnmanagedType.Interface)] IclSmtpCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string AMailFrom, [In][MarshalAs(UnmanagedType.BStr)] string ARecipient, [In] bool IsFinalDelivery, [In][MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AMessage, [In][Out] ref EclSmtpMailDataAction action);

        [DispId(15)]
        void OnStateChanged([In][MarshalAs(UnmanagedType.Interface)] IclSmtpCommandConnection AConnection);

        [DispId(16)]
        void OnReset([In][MarshalAs(UnmanagedType.Interface)] IclSmtpCommandConnection AConnection);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of what COM sees. Each mirrors the parameter
    /// list and marshaling of the event with the matching name, including ref on OnMailFrom's
    /// action, so a handler can still change the outcome.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnAcceptConnectionEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);

    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnCloseConnectionEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);

    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnGetCertificateEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnMailFromEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclSmtpCommandConnection AConnection, [In][MarshalAs(UnmanagedType.BStr)] string AMailFrom, [In][Out] ref EclSmtpMailFromAction action);

    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnResetEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclSmtpCommandConnection AConnection);

    /// <summary>
    /// Takes no arguments, matching OnStart. OnStop's delegate below is shaped the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnStartEventHandler();

    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnStateChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclSmtpCommandConnection AConnection);

    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnStopEventHandler();

    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnVerifyClientEventHandler([In][MarshalAs(UnmanagedType.Interface)] IclVerifyClientEventArgs Args);
}
