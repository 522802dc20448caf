/*
 * Declares managed views of COM interfaces: an attachment body, an EPP client with its control
 * variant, an EPP server with its control variant and per-connection interface, and an EPP event
 * interface with matching delegates. None of the declarations holds state or runs code; each call
 * goes to the COM object behind the reference. Every derived interface lists the members it shares
 * with its base again, under the same DispIds. The delegates copy the event methods' signatures
 * one for one.
 */
namespace quasaTro {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    #region Interfaces

    /// <summary>
    /// A dual interface can be bound through the vtable, in declaration order, or through IDispatch
    /// by DispId. Both the member order and each DispId must match the COM type, or calls reach the
    /// wrong slot.
    /// </summary>
    [ComImport()]
    [Guid("B3001C2D-E67A-47BA-840D-2A78856BD991")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((System.Int16)4160)]
    public interface IclEnvelopedBody : IclAttachmentBody {
        /// <summary>
        /// Members are restated with new because a managed interface that derives from another does
        /// not place the base members in its own COM vtable. Leaving one out would shift every
        /// later slot.
        /// </summary>
        [DispId(1)]
        new void Clear();
        new IclStrings ExtraFields {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The string crosses as a BSTR both ways. In on the setter value marks it as marshalled
        /// only into the object.
        /// </summary>
        new string ContentType {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [DispId(3)]
            set;
        }
        new EclEncodeMethod Encoding {
            [DispId(4)]
            get;
            [param: In()]
            [DispId(4)]
            set;
        }
        /// <summary>
        /// Index and the Encoded and Raw values below have no setter here, so managed callers can
        /// only read them.
        /// </summary>
        new int Index { [DispId(5)] get; }
        new string ContentDisposition {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [DispId(6)]
            set;
        }
        new int EncodedSize { [DispId(7)] get; }
        new int EncodedLines { [DispId(8)] get; }
        new int EncodedStart { [DispId(9)] get; }
        new int RawStart { [DispId(10)] get; }
        new IclReadonlyStrings RawHeader {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        new IclMailMessage MailMessage {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The DispIds jump from 12 to 20 and 21. The numbers must stay exactly as they are,
        /// because late-bound calls look members up by them.
        /// </summary>
        new string FileName {
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [DispId(20)]
            set;
        }
        new string ContentID {
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [DispId(21)]
            set;
        }
    }

    /// <summary>
    /// The client interface restates Open, Close and StartTls from IclTcpClient under their
    /// DispIds, then adds its own calls from DispId 40 onward.
    /// </summary>
    [ComImport()]
    [Guid("EA2B22B6-6BA0-47CE-AF0A-979BA3DBECC7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((System.Int16)4160)]
    public interface IclEpp : IclTcpClient {
        [DispId(1)]
        new void Open();
        [DispId(2)]
        new void Close();
        [DispId(3)]
        new void StartTls();
        [DispId(40)]
        new void SendRequest();
        [DispId(41)]
        new void Hello();
        [DispId(42)]
        new void Login();
        [DispId(43)]
        new void Logout();
        /// <summary>
        /// The command text goes to the object as a BSTR, and the method returns nothing.
        /// </summary>
        [DispId(44)]
        new void SendCommand([MarshalAs(UnmanagedType.BStr)] [In()] string ACommand);
    }

    /// <summary>
    /// The per-connection interface restates the IclUserConnection members with their DispIds, and
    /// continues its own members from 70 and 90.
    /// </summary>
    [ComImport()]
    [Guid("38DAB33F-41EC-4448-B0E7-21297F4EEDAA")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((System.Int16)4160)]
    public interface IclEppCommandConnection : IclUserConnection {
        new int BatchSize {
            [DispId(1)]
            get;
            [param: In()]
            [DispId(1)]
            set;
        }
        new int BitsPerSec {
            [DispId(2)]
            get;
            [param: In()]
            [DispId(2)]
            set;
        }
        new bool IsAborted { [DispId(3)] get; }
        new bool Active { [DispId(4)] get; }
        new int BytesProceed { [DispId(5)] get; }
        new int BytesToProceed {
            [DispId(6)]
            get;
            [param: In()]
            [DispId(6)]
            set;
        }
        new string IP {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        new int Port { [DispId(8)] get; }
        new string PeerIP {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        new int PeerPort { [DispId(10)] get; }
        new bool IsTls { [DispId(70)] get; }
        new int TimeTicks { [DispId(71)] get; }
        /// <summary>
        /// Data is a plain read-write int slot. The code here gives it no meaning.
        /// </summary>
        new int Data {
            [DispId(72)]
            get;
            [param: In()]
            [DispId(72)]
            set;
        }
        /// <summary>
        /// Request returns an interface pointer marshalled as an RCW, not a copied managed
        /// collection.
        /// </summary>
        new IclReadonlyStrings Request {
            [DispId(90)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        new bool IsAuthorized { [DispId(91)] get; }
        new string UserName {
            [DispId(92)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        new string LastTransactionId {
            [DispId(93)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        new string ClientTransactionId {
            [DispId(94)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// This restates exactly the eight members of IclEpp with identical DispIds and adds none. A
    /// reference of either type reaches the same dispatch entries.
    /// </summary>
    [ComImport()]
    [Guid("17721EAE-728D-495A-B6B2-1759D348CBB3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((System.Int16)4160)]
    public interface IclEppControl : IclEpp {
        [DispId(1)]
        new void Open();
        [DispId(2)]
        new void Close();
        [DispId(3)]
        new void StartTls();
        [DispId(40)]
        new void SendRequest();
        [DispId(41)]
        new void Hello();
        [DispId(42)]
        new void Login();
        [DispId(43)]
        new void Logout();
        [DispId(44)]
        new void SendCommand([MarshalAs(UnmanagedType.BStr)] [In()] string ACommand);
    }

    /// <summary>
    /// The server interface restates Start, Stop and Connections from IclTcpServer, then adds four
    /// EPP calls that each take a connection or status data.
    /// </summary>
    [ComImport()]
    [Guid("6273DED2-C16F-4DC2-BB59-A00D82991ECE")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((System.Int16)4160)]
    public interface IclEppServer : IclTcpServer {
        [DispId(1)]
        new void Start();
        [DispId(2)]
        new void Stop();
        /// <summary>
        /// Connections is a method, not an indexer, and it returns the base IclUserConnection. To
        /// use EPP members such as Request, a caller casts the result to IclEppCommandConnection.
        /// That cast issues QueryInterface and succeeds only if the object supports it.
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclUserConnection Connections([In()] int Index);
        /// <summary>
        /// SendResponse and SendResponseAndClose share one signature: the connection to answer and
        /// the response text as a BSTR.
        /// </summary>
        [DispId(40)]
        void SendResponse([MarshalAs(UnmanagedType.Interface)] [In()] IclEppCommandConnection AConnection, [MarshalAs(UnmanagedType.BStr)] [In()] string AResponse);
        [DispId(41)]
        void SendResponseAndClose([MarshalAs(UnmanagedType.Interface)] [In()] IclEppCommandConnection AConnection, [MarshalAs(UnmanagedType.BStr)] [In()] string AResponse);
        /// <summary>
        /// GetResponseStatus takes a numeric code and text, and returns a string built by the
        /// object.
        /// </summary>
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetResponseStatus([In()] int AStatusCode, [MarshalAs(UnmanagedType.BStr)] [In()] string AStatusText);
        /// <summary>
        /// GetTransactionInfo reads from the given connection and returns a string. Its content is
        /// produced on the COM side.
        /// </summary>
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransactionInfo([MarshalAs(UnmanagedType.Interface)] [In()] IclEppCommandConnection AConnection);
    }

    /// <summary>
    /// This restates all seven members of IclEppServer with the same DispIds and adds nothing new.
    /// </summary>
    [ComImport()]
    [Guid("4E7F7277-F2BC-4A2B-B898-5FB822E2DB3A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((System.Int16)4160)]
    public interface IclEppServerControl : IclEppServer {
        [DispId(1)]
        new void Start();
        [DispId(2)]
        new void Stop();
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclUserConnection Connections([In()] int Index);
        [DispId(40)]
        new void SendResponse([MarshalAs(UnmanagedType.Interface)] [In()] IclEppCommandConnection AConnection, [MarshalAs(UnmanagedType.BStr)] [In()] string AResponse);
        [DispId(41)]
        new void SendResponseAndClose([MarshalAs(UnmanagedType.Interface)] [In()] IclEppCommandConnection AConnection, [MarshalAs(UnmanagedType.BStr)] [In()] string AResponse);
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetResponseStatus([In()] int AStatusCode, [MarshalAs(UnmanagedType.BStr)] [In()] string AStatusText);
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetTransactionInfo([MarshalAs(UnmanagedType.Interface)] [In()] IclEppCommandConnection AConnection);
    }

    /// <summary>
    /// The event interface is IDispatch-only. Calls arrive through Invoke by DispId, so the DispIds
    /// must match the source's numbering, while declaration order does not affect dispatch.
    /// </summary>
    [ComImport()]
    [Guid("8904B24D-1791-4AD0-9330-8F575EA69DCD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType((System.Int16)4096)]
    public interface IclEppEvents {
        [DispId(1)]
        void OnChanged();

        [DispId(2)]
        void OnOpen();

        [DispId(3)]
        void OnClose();

        /// <summary>
        /// The argument arrives as a COM interface pointer. A handler reads or sets the values
        /// through it.
        /// </summary>
        [DispId(4)]
        void OnGetCertificate([MarshalAs(UnmanagedType.Interface)] [In()] IclGetCertificateEventArgs Args);

        /// <summary>
        /// Verification data comes in through IclVerifyPeerEventArgs. Any result is passed back
        /// through that object, since the method returns void.
        /// </summary>
        [DispId(5)]
        void OnVerifyServer([MarshalAs(UnmanagedType.Interface)] [In()] IclVerifyPeerEventArgs Args);
    }

    #endregion

    #region Delegates

    /// <summary>
    /// ComVisible(false) keeps the delegates out of what this assembly exposes to COM. Each
    /// delegate matches one IclEppEvents method by name and signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclEppEvents_OnChangedEventHandler();

    [ComVisible(false)]
    public delegate void IclEppEvents_OnOpenEventHandler();

    [ComVisible(false)]
    public delegate void IclEppEvents_OnCloseEventHandler();

    /// <summary>
    /// The delegate keeps the same Interface and In marshalling as the event method, so the
    /// argument's marshalling is unchanged when it is forwarded.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclEppEvents_OnGetCertificateEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IclGetCertificateEventArgs Args);

    [ComVisible(false)]
    public delegate void IclEppEvents_OnVerifyServerEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] IclVerifyPeerEventArgs Args);

    #endregion
}
