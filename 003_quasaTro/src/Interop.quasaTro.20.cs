/*
 * Declares the COM interop contracts for a set of server-side objects. There is a dispatch-only
 * event interface through which the native component raises notifications, a delegate type for
 * each of its events, and dual interfaces for server information, an error list, firewall settings
 * and a form-field request item. Every member is an InternalCall stub, so each call goes to the
 * COM object and its arguments are converted as the MarshalAs and In/Out attributes say. The
 * delegates repeat the event signatures parameter for parameter and are hidden from COM.
 */
namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only, so the event source calls these methods through IDispatch::Invoke using the
    /// DispId on each. Changing a DispId breaks the link to the event the source raises, while
    /// reordering or renaming members does not.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("0B52C9B9-86FF-4DBB-B700-7A0C1C086D25")]
    public interface IclEppServerEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void OnStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnStop();
        /// <summary>
        /// The code arrives by value and the message as a BSTR converted to a managed string;
        /// nothing is passed back to the caller.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void OnServerError([In] int ErrorCode, [In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnAcceptConnection([In, MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void OnCloseConnection([In, MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetCertificate([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void OnVerifyClient([In, MarshalAs(UnmanagedType.Interface)] IclVerifyClientEventArgs Args);
        /// <summary>
        /// Account, IsAuthorized and Handled are by-reference, so values the handler assigns are
        /// marshaled back to the caller when the call returns. The user name and password flow in
        /// only.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void OnAuthenticate([In, MarshalAs(UnmanagedType.Interface)] IclEppCommandConnection AConnection, [In, MarshalAs(UnmanagedType.Interface), Out] ref IclUserAccountItem Account, [In, MarshalAs(UnmanagedType.BStr)] string AUserName, [In, MarshalAs(UnmanagedType.BStr)] string APassword, [In, Out] ref bool IsAuthorized, [In, Out] ref bool Handled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void OnReceiveRequest([In, MarshalAs(UnmanagedType.Interface)] IclEppCommandConnection AConnection);
        /// <summary>
        /// The command XML is marshaled as a VARIANT and arrives as a plain object, so its runtime
        /// type is whatever the caller placed in the VARIANT. Handled is returned to the caller as
        /// in OnAuthenticate.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void OnReceiveCommand([In, MarshalAs(UnmanagedType.Interface)] IclEppCommandConnection AConnection, [In, MarshalAs(UnmanagedType.Struct)] object ACommandXml, [In, Out] ref bool Handled);
        /// <summary>
        /// The response arrives as a read-only string list interface, not as an array or a single
        /// string.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void OnSendResponse([In, MarshalAs(UnmanagedType.Interface)] IclEppCommandConnection AConnection, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AResponse);
    }

    /// <summary>
    /// Each delegate from here to the end of the group copies one event method's parameter list and
    /// marshaling attributes. Keep them in step whenever an event signature changes, or a handler
    /// of this type no longer fits the event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclEppServerEvents_OnAcceptConnectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);

    /// <summary>
    /// Keeps the three by-reference parameters of the event, so a handler of this type can set
    /// Account, IsAuthorized and Handled for the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclEppServerEvents_OnAuthenticateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclEppCommandConnection AConnection, [In, MarshalAs(UnmanagedType.Interface), Out] ref IclUserAccountItem Account, [In, MarshalAs(UnmanagedType.BStr)] string AUserName, [In, MarshalAs(UnmanagedType.BStr)] string APassword, [In, Out] ref bool IsAuthorized, [In, Out] ref bool Handled);

    [ComVisible(false)]
    public delegate void IclEppServerEvents_OnCloseConnectionEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclUserConnection AConnection);

    [ComVisible(false)]
    public delegate void IclEppServerEvents_OnGetCertificateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

    /// <summary>
    /// As in the event, the command XML is typed object because it is marshaled from a VARIANT.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclEppServerEvents_OnReceiveCommandEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclEppCommandConnection AConnection, [In, MarshalAs(UnmanagedType.Struct)] object ACommandXml, [In, Out] ref bool Handled);

    [ComVisible(false)]
    public delegate void IclEppServerEvents_OnReceiveRequestEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclEppCommandConnection AConnection);

    [ComVisible(false)]
    public delegate void IclEppServerEvents_OnSendResponseEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclEppCommandConnection AConnection, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AResponse);

    [ComVisible(false)]
    public delegate void IclEppServerEvents_OnServerErrorEventHandler([In] int ErrorCode, [In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);

    [ComVisible(false)]
    public delegate void IclEppServerEvents_OnStartEventHandler();

    [ComVisible(false)]
    public delegate void IclEppServerEvents_OnStopEventHandler();

    [ComVisible(false)]
    public delegate void IclEppServerEvents_OnVerifyClientEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclVerifyClientEventArgs Args);

    /// <summary>
    /// Has no InterfaceType attribute, so the runtime treats it as dual, which matches the FDual
    /// flag. Calls made through the vtable use slots in declaration order, so the order of these
    /// properties must not change.
    /// </summary>
    [ComImport, Guid("8AB308E9-E1EC-4D07-B70F-29CE76FEC048"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IclEppServerInfo
    {
        /// <summary>
        /// The string properties here are read-only and come back as BSTRs converted to managed
        /// strings.
        /// </summary>
        [DispId(1)]
        string ID { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string Date { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        string Version { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        /// <summary>
        /// The three lists are returned as IclReadonlyStrings interface pointers rather than
        /// managed arrays.
        /// </summary>
        [DispId(4)]
        IclReadonlyStrings Languages { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        IclReadonlyStrings Objects { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(6)]
        IclReadonlyStrings Extensions { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(7)]
        string Access { [return: MarshalAs(UnmanagedType.BStr)] [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(8)]
        string Purpose { [return: MarshalAs(UnmanagedType.BStr)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(9)]
        string Recipient { [return: MarshalAs(UnmanagedType.BStr)] [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(10)]
        string Retention { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Dual like the interface above, so member order fixes the vtable slots and the DispIds serve
    /// late-bound callers.
    /// </summary>
    [Guid("DFBBC64E-1BDE-4BBC-BB6B-02E5B707F900"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IclErrorList
    {
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName makes the indexer's accessor get_Errors, so COM sees an indexed Errors
        /// property at DispId 3, while C# callers write list[i].
        /// </summary>
        [IndexerName("Errors")]
        [DispId(3)]
        string this[[In] int Index] { [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so the indexed ErrorCodes
        /// property appears as its raw getter. SpecialName marks it as an accessor, and callers
        /// call get_ErrorCodes(i) with an index, as with the Errors indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4), SpecialName]
        int get_ErrorCodes([In] int Index);
    }

    /// <summary>
    /// Read-write settings: each property has a getter and a setter that share one DispId, as COM
    /// property pairs do.
    /// </summary>
    [ComImport, Guid("4B6D86A8-BFA1-4971-879B-4BDBC1985266"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IclFirewallSettings
    {
        /// <summary>
        /// The enum crosses the boundary as its underlying integer value.
        /// </summary>
        [DispId(1)]
        EclFirewallType FirewallType { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(2)]
        string UserName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        string Password { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        string Server { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5)]
        int Port { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(6)]
        bool NeedResolveIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Clear();
    }

    /// <summary>
    /// For a COM-imported interface the runtime builds the vtable from the members declared here,
    /// after those of IDispatch, not from IclHttpRequestItem. The order of these five properties
    /// therefore fixes their slots.
    /// </summary>
    [Guid("9F964E82-1117-425F-9D36-763A71A2551E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IclFormFieldRequestItem : IclHttpRequestItem
    {
        [DispId(4)]
        IclHttpRequest Owner { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        int Tag { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        bool Canonicalized { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both the field name and the field value are passed as BSTRs in each direction.
        /// </summary>
        [DispId(10)]
        string FieldName { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(11)]
        string FieldValue { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(11)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
