/*
 * Declares managed views of a COM type library for a POP3 server component, so .NET code can drive
 * the server, work with message lists and string lists, and receive the server's callbacks. Each
 * interface marked ComImport has a fixed GUID and DispIds, and the runtime sends its calls to the
 * native COM object instead of to managed code. Commands go in through IclPop3Server and
 * IclPop3ServerControl. Notifications come back out through IclPop3ServerEvents and the delegates,
 * with message lists and string collections passed between the two sides as interface arguments.
 * Strings cross as BSTRs and untyped values cross as VARIANTs.
 */
namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual exposes the members both through the vtable and through IDispatch. The order in which
    /// the methods are declared must therefore match the type library, and the DispIds must match
    /// the dispatch table; reordering or renumbering either one sends calls to the wrong member.
    /// DefaultMember("Item") makes Item the default member for late-bound callers, which goes with
    /// its DispId of 0.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("6671D94B-4F85-48B1-98C5-D7EFA54149BC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IclPop3MessageList : IEnumerable
    {
        /// <summary>
        /// Returns a VARIANT marshaled as object, so the caller has to cast or inspect the result
        /// before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In] int Index);
        /// <summary>
        /// Only a getter is declared, so managed code can read Count but cannot set it.
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator so foreach works over the list. The new keyword hides
        /// IEnumerable.GetEnumerator so that this COM-marshaled version is the one bound, and
        /// FRestricted hides the member from late-bound browsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the identifier as a BSTR and the size as an int, and returns the created item as a
        /// COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        IclPop3MessageItem Add([In, MarshalAs(UnmanagedType.BStr)] string AUid, [In] int ASize);
        /// <summary>
        /// Delete and Clear return nothing. Interop turns a failed HRESULT from the native list
        /// into an exception, so that is how a bad call shows up here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Clear();

        /// <summary>
        /// ActiveSize and ActiveCount are read-only values separate from Count, and each read of
        /// either one is a call across to the native object.
        /// </summary>
        [DispId(5)]
        int ActiveSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        [DispId(6)]
        int ActiveCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
    }

    /// <summary>
    /// Managed code reaches this interface by casting the COM object to it, which makes the runtime
    /// call QueryInterface with the GUID above.
    /// </summary>
    [ComImport, Guid("BF5F595B-12C4-4A92-ABAA-23AD976BB91A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IclPop3Server : IclTcpCommandServer
    {
        /// <summary>
        /// Start and Stop take no arguments, and a failure in the native server comes back as an
        /// exception from the failed HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Start();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Stop();
        /// <summary>
        /// 0x11 is DispId 17, and the connection is looked up by an integer index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [return: MarshalAs(UnmanagedType.Interface)]
        IclUserConnection Connections([In] int Index);
        /// <summary>
        /// The DispIds here are 40 and then 0x29 to 0x2e, which is 41 through 46. Hex and decimal
        /// forms are mixed, but the numbers run in sequence, and each method takes the connection
        /// as an interface pointer plus BSTR text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        void SendResponse([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.BStr)] string AResponse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void SendResponseAndClose([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.BStr)] string AResponse);
        /// <summary>
        /// ALinesCount goes across as an int of its own next to ALines and ALinesTrailer, and
        /// nothing on the managed side checks it against the line text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        void SendMultipleLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ALines, [In, MarshalAs(UnmanagedType.BStr)] string ALinesTrailer, [In] int ALinesCount);
        /// <summary>
        /// The Accept methods take a connection and, except for AcceptCommands, a command name;
        /// AcceptFixedBytes also takes a byte count, ASize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void AcceptCommands([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void AcceptLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        void AcceptMultipleLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        void AcceptFixedBytes([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In] int ASize);
    }

    /// <summary>
    /// Every member of IclPop3Server is repeated here with new and the same DispIds. For ComImport
    /// interfaces the runtime does not lay out inherited members in this interface's vtable, so the
    /// redeclaration keeps the slots in the same order as the native interface. Changing the order
    /// here or in IclPop3Server on its own would call the wrong slots.
    /// </summary>
    [ComImport, Guid("08146A98-BDAC-4D01-A9EE-C175368A1A36"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IclPop3ServerControl : IclPop3Server
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        new void Start();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        new void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [return: MarshalAs(UnmanagedType.Interface)]
        new IclUserConnection Connections([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        new void SendResponse([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.BStr)] string AResponse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        new void SendResponseAndClose([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.BStr)] string AResponse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        new void SendMultipleLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ALines, [In, MarshalAs(UnmanagedType.BStr)] string ALinesTrailer, [In] int ALinesCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        new void AcceptCommands([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        new void AcceptLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        new void AcceptMultipleLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        new void AcceptFixedBytes([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In] int ASize);
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispatch interface, so the native server calls
    /// handlers only by DispId. The method names can change, but DispIds 1 through 0x10 (16) must
    /// stay as declared.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("81584CC9-07FF-4F7F-9B9A-08166977DE12")]
    public interface IclPop3ServerEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnStop();
        /// <summary>
        /// ErrorCode arrives as an int and ErrorMessage as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnServerError([In] int ErrorCode, [In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnAcceptConnection([In, MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OnCloseConnection([In, MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void OnGetCertificate([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void OnVerifyClient([In, MarshalAs(UnmanagedType.Interface)] IclVerifyClientEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void OnReceiveCommand([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams ACommandParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void OnSendResponse([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.BStr)] string AResponse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void OnCustomCommand([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams ACommandParams);
        /// <summary>
        /// Parameters marked In, Out with ref are copied back to the native caller after the
        /// handler returns. Setting Account, IsAuthorized or Handled is how a handler reports its
        /// result, and leaving them alone returns the values that were passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void OnAuthenticate([In, MarshalAs(UnmanagedType.Interface)] IclPop3CommandConnection AConnection, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IclMailUserAccountItem Account, [In, MarshalAs(UnmanagedType.BStr)] string AUserName, [In, Out] ref bool IsAuthorized, [In, Out] ref bool Handled);
        /// <summary>
        /// AMailBox is an IclPop3MessageList handed to the handler, which can change it through
        /// that list's Add, Delete or Clear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void OnMailBoxInfo([In, MarshalAs(UnmanagedType.Interface)] IclPop3CommandConnection AConnection, [In, MarshalAs(UnmanagedType.Interface)] IclPop3MessageList AMailBox);
        /// <summary>
        /// AMessage is an IclStrings handed to the handler, and Success is written back by ref once
        /// the handler returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void OnRetrieve([In, MarshalAs(UnmanagedType.Interface)] IclPop3CommandConnection AConnection, [In] int AMessageNo, [In, MarshalAs(UnmanagedType.Interface)] IclStrings AMessage, [In, Out] ref bool Success);
        /// <summary>
        /// ACanDelete is the only way back for a result here: the handler sets it and the value is
        /// copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void OnDelete([In, MarshalAs(UnmanagedType.Interface)] IclPop3CommandConnection AConnection, [In] int AMessageNo, [In, Out] ref bool ACanDelete);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void OnStateChanged([In, MarshalAs(UnmanagedType.Interface)] IclPop3CommandConnection AConnection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void OnReset([In, MarshalAs(UnmanagedType.Interface)] IclPop3CommandConnection AConnection);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegates out of any exported type library. Each delegate
    /// repeats the parameter list and marshaling of the IclPop3ServerEvents method of the same
    /// name, so a managed handler can be attached to that callback.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnAcceptConnectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);

    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnCloseConnectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);

    /// <summary>
    /// ACanDelete stays a ref parameter, so a handler bound through this delegate can still write
    /// its decision back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnDeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclPop3CommandConnection AConnection, [In] int AMessageNo, [In, Out] ref bool ACanDelete);

    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnGetCertificateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnResetEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclPop3CommandConnection AConnection);

    /// <summary>
    /// Success keeps the same ref rule as in OnRetrieve.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnRetrieveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclPop3CommandConnection AConnection, [In] int AMessageNo, [In, MarshalAs(UnmanagedType.Interface)] IclStrings AMessage, [In, Out] ref bool Success);

    /// <summary>
    /// The OnStart and OnStop delegates take no arguments, matching their event methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnStartEventHandler();

    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnStateChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclPop3CommandConnection AConnection);

    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnStopEventHandler();

    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnVerifyClientEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclVerifyClientEventArgs Args);

    /// <summary>
    /// Members here only read, search and save the strings; none adds or sets one. DefaultMember
    /// together with DispId 0 makes Item the default member.
    /// </summary>
    [ComImport, Guid("8C1A84EB-8AA5-4D14-94F7-4C4462B206CD"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IclReadonlyStrings
    {
        /// <summary>
        /// Index is a VARIANT, so the caller passes a boxed value and the native side receives
        /// whatever VARIANT type that boxing gives; an int, for example, arrives as VT_I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// Text returns the whole collection as a single BSTR.
        /// </summary>
        [DispId(3)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

        /// <summary>
        /// FileName crosses as a BSTR, and a failure while saving comes back as an exception from
        /// the failed HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// IndexOf returns an int position for S and passes the string as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int IndexOf([In, MarshalAs(UnmanagedType.BStr)] string S);
    }
}
