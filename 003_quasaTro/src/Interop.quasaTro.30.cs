/*
 * Declares managed views of native COM objects that send mail over SMTP. It also declares the
 * event interfaces those objects call back on, and a delegate type for each callback. None of the
 * methods has a managed body: the runtime forwards each call to the native object, either through
 * the vtable in declaration order or by DispId through IDispatch. The plain and relay command
 * interfaces share DispIds for their common members, and the relay ones add Abort. The relay event
 * interface repeats ids 1 to 8 of the plain one and adds MX resolution, connect, disconnect and
 * per-message relay results, which are read through a status interface of read-only properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace quasaTro
{
    /// <summary>
    /// ComImport with a Guid binds this type to the IID of an existing COM interface rather than a
    /// managed implementation. TypeLibType 4160 is FDual | FDispatchable, so callers can bind early
    /// through the vtable or late through IDispatch. The CLR builds a ComImport interface's vtable
    /// only from members declared in it, so these redeclarations and their order fix the slot each
    /// call uses; reordering, inserting or dropping one routes calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("1efc1a03-21c1-4e7a-97ae-03e65b44a00a"), TypeLibType((short) 4160)]
    public interface IclSmtpControl : IclSmtp
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks a method with no managed body. The
        /// runtime's COM stub marshals the arguments and calls the native object, and a failing
        /// HRESULT surfaces as an exception.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartTls();
        /// <summary>
        /// DispIds mix decimal and hex: 20 here, then 0x15 = 21, 0x16 = 22, 0x17 = 23, then 0x1c =
        /// 28 and 0x1d = 29, then 60 and 0x3d to 0x40 = 61 to 64. Late-bound calls are routed by
        /// this number alone, so each id must be one the native object answers to, not merely the
        /// next free one.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendCommand([In, MarshalAs(UnmanagedType.BStr)] string ACommand);
        /// <summary>
        /// The second argument is marshalled as a VARIANT, so the passed object is converted to the
        /// matching VARIANT type; which contents are accepted is decided by the native object.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendCommandSync([In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendMultipleLines([In, MarshalAs(UnmanagedType.BStr)] string ALines, [In, MarshalAs(UnmanagedType.BStr)] string ALinesTrailer);
        /// <summary>
        /// ATotalBytes is a 32-bit signed int, so no total above int.MaxValue (2147483647) can be
        /// passed.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitMultipleLines([In] int ATotalBytes);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendSilentCommand([In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitResponse([In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Send();
        /// <summary>
        /// The message goes across as an interface pointer, so the native side gets the COM object
        /// itself, whereas SendFromStr receives the message as one BSTR.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendFrom([In, MarshalAs(UnmanagedType.Interface)] IclMailMessage Message);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendFromStr([In, MarshalAs(UnmanagedType.BStr)] string Message);
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Noop();
    }

    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, making this a pure dispinterface, and TypeLibType
    /// 0x1000 is FDispatchable. The source fires each event through IDispatch.Invoke with its
    /// DispId, so a sink is matched by ids 1 to 8, not by method names or order.
    /// </summary>
    [ComImport, Guid("2d4b4c96-a4f0-4075-8c8d-897d0ac91031"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IclSmtpEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnChanged();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnOpen();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClose();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetCertificate([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnVerifyServer([In, MarshalAs(UnmanagedType.Interface)] IclVerifyPeerEventArgs Args);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSendCommand([In, MarshalAs(UnmanagedType.BStr)] string AText);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnReceiveResponse([In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AList);
        /// <summary>
        /// Both counts arrive as 32-bit signed ints exactly as the source raises them.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnProgress([In] int ABytesProceed, [In] int ATotalBytes);
    }

    /// <summary>
    /// Repeats the members and DispIds of IclSmtpControl and appends Abort. Because Abort is
    /// declared last, it takes the slot after Noop and leaves the shared members at the same
    /// positions as in IclSmtpControl.
    /// </summary>
    [ComImport, Guid("04c529d6-d3e7-4de3-be36-994ec1ffc898"), TypeLibType((short) 4160)]
    public interface IclSmtpRelay : IclSmtp
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartTls();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendCommand([In, MarshalAs(UnmanagedType.BStr)] string ACommand);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendCommandSync([In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendMultipleLines([In, MarshalAs(UnmanagedType.BStr)] string ALines, [In, MarshalAs(UnmanagedType.BStr)] string ALinesTrailer);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitMultipleLines([In] int ATotalBytes);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendSilentCommand([In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitResponse([In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Send();
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendFrom([In, MarshalAs(UnmanagedType.Interface)] IclMailMessage Message);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendFromStr([In, MarshalAs(UnmanagedType.BStr)] string Message);
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Noop();
        /// <summary>
        /// DispId 70 leaves a gap after Noop's 0x40 = 64; the number is what late binding uses, so
        /// it must not be renumbered to close the gap.
        /// </summary>
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();
    }

    /// <summary>
    /// Redeclares all 15 members of IclSmtpRelay with identical DispIds and order, because
    /// inherited members add nothing to this interface's vtable. In C# these hide the inherited
    /// ones, so calls through a variable of this type use this interface's own slots.
    /// </summary>
    [ComImport, Guid("66e0c2fb-18b5-43f2-80fe-381067bc0453"), TypeLibType((short) 4160)]
    public interface IclSmtpRelayControl : IclSmtpRelay
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartTls();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendCommand([In, MarshalAs(UnmanagedType.BStr)] string ACommand);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendCommandSync([In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendMultipleLines([In, MarshalAs(UnmanagedType.BStr)] string ALines, [In, MarshalAs(UnmanagedType.BStr)] string ALinesTrailer);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitMultipleLines([In] int ATotalBytes);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendSilentCommand([In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitResponse([In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Send();
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendFrom([In, MarshalAs(UnmanagedType.Interface)] IclMailMessage Message);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendFromStr([In, MarshalAs(UnmanagedType.BStr)] string Message);
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Noop();
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();
    }

    /// <summary>
    /// A dispinterface like IclSmtpEvents, in which ids 1 to 8 carry callbacks with the same names
    /// and signatures. Code handling those for one source matches the other by id, while ids 9 to
    /// 12 occur only here.
    /// </summary>
    [ComImport, Guid("d5b41074-5661-460f-97f8-8f77e2926dba"), TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface IclSmtpRelayEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnChanged();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnOpen();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClose();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGetCertificate([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnVerifyServer([In, MarshalAs(UnmanagedType.Interface)] IclVerifyPeerEventArgs Args);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSendCommand([In, MarshalAs(UnmanagedType.BStr)] string AText);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnReceiveResponse([In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AList);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnProgress([In] int ABytesProceed, [In] int ATotalBytes);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnResolveMX([In, MarshalAs(UnmanagedType.Interface)] IclResolveMXEventArgs Args);
        /// <summary>
        /// The domain and mail server arrive as BSTRs converted to managed strings, and
        /// OnDisconnectMX receives the same pair.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnConnectMX([In, MarshalAs(UnmanagedType.BStr)] string ADomain, [In, MarshalAs(UnmanagedType.BStr)] string AMailServer);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDisconnectMX([In, MarshalAs(UnmanagedType.BStr)] string ADomain, [In, MarshalAs(UnmanagedType.BStr)] string AMailServer);
        /// <summary>
        /// ARecipients is a read-only string list, and every property of IclSmtpRelayStatus is a
        /// getter. A handler therefore reads the outcome for one domain and its recipients but has
        /// nothing here through which to change it.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRelayMessage([In, MarshalAs(UnmanagedType.BStr)] string ADomain, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings ARecipients, [MarshalAs(UnmanagedType.Interface)] IclSmtpRelayStatus ARelayStatus);
    }

    /// <summary>
    /// Marked FDual | FDispatchable like the command interfaces. Its seven properties have DispIds
    /// 1 to 7 in declaration order, so each getter is both a vtable slot and a late-bound property
    /// get.
    /// </summary>
    [ComImport, Guid("b46bd5fb-93ec-42b3-ab09-ce6817af9a0e"), TypeLibType((short) 4160)]
    public interface IclSmtpRelayStatus
    {
        /// <summary>
        /// A BSTR return becomes a managed string, and a null BSTR arrives as null, so callers
        /// should allow for null Domain or MailServer.
        /// </summary>
        [DispId(1)]
        string Domain { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string MailServer { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ResponseCode and ErrorCode are separate 32-bit ints, read independently of ResponseText
        /// and ErrorText.
        /// </summary>
        [DispId(3)]
        int ResponseCode { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        int ErrorCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        [DispId(5)]
        string ErrorText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        [DispId(6)]
        string ResponseText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; }
        /// <summary>
        /// A bool on a COM interface is marshalled by default as VARIANT_BOOL, where -1 is true and
        /// 0 is false, and arrives as a managed bool.
        /// </summary>
        [DispId(7)]
        bool IsSent { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types hidden from COM. There is one delegate for each
    /// of the eight IclSmtpEvents methods, copying that method's parameter list and marshalling, so
    /// a handler of this type takes exactly the arguments the sink receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclSmtpEvents_OnChangedEventHandler();
    [ComVisible(false)]
    public delegate void IclSmtpEvents_OnCloseEventHandler();
    [ComVisible(false)]
    public delegate void IclSmtpEvents_OnGetCertificateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);
    [ComVisible(false)]
    public delegate void IclSmtpEvents_OnOpenEventHandler();
    [ComVisible(false)]
    public delegate void IclSmtpEvents_OnProgressEventHandler([In] int ABytesProceed, [In] int ATotalBytes);
    [ComVisible(false)]
    public delegate void IclSmtpEvents_OnReceiveResponseEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AList);
    [ComVisible(false)]
    public delegate void IclSmtpEvents_OnSendCommandEventHandler([In, MarshalAs(UnmanagedType.BStr)] string AText);
    [ComVisible(false)]
    public delegate void IclSmtpEvents_OnVerifyServerEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclVerifyPeerEventArgs Args);
    
    /// <summary>
    /// Likewise there is one delegate for each of the twelve IclSmtpRelayEvents methods. The first
    /// eight have the same signatures as the IclSmtpEvents delegates but are distinct types, so an
    /// instance of one cannot be assigned to the other without wrapping it in a new delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclSmtpRelayEvents_OnChangedEventHandler();
    [ComVisible(false)]
    public delegate void IclSmtpRelayEvents_OnCloseEventHandler();
    [ComVisible(false)]
    public delegate void IclSmtpRelayEvents_OnConnectMXEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ADomain, [In, MarshalAs(UnmanagedType.BStr)] string AMailServer);
    [ComVisible(false)]
    public delegate void IclSmtpRelayEvents_OnDisconnectMXEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ADomain, [In, MarshalAs(UnmanagedType.BStr)] string AMailServer);
    [ComVisible(false)]
    public delegate void IclSmtpRelayEvents_OnGetCertificateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);
    [ComVisible(false)]
    public delegate void IclSmtpRelayEvents_OnOpenEventHandler();
    [ComVisible(false)]
    public delegate void IclSmtpRelayEvents_OnProgressEventHandler([In] int ABytesProceed, [In] int ATotalBytes);
    [ComVisible(false)]
    public delegate void IclSmtpRelayEvents_OnReceiveResponseEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AList);
    /// <summary>
    /// The three parameters mirror OnRelayMessage in order: the domain string, the read-only
    /// recipient list and the status object, the last two passed as interface pointers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclSmtpRelayEvents_OnRelayMessageEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ADomain, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings ARecipients, [MarshalAs(UnmanagedType.Interface)] IclSmtpRelayStatus ARelayStatus);
    [ComVisible(false)]
    public delegate void IclSmtpRelayEvents_OnResolveMXEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclResolveMXEventArgs Args);
    [ComVisible(false)]
    public delegate void IclSmtpRelayEvents_OnSendCommandEventHandler([In, MarshalAs(UnmanagedType.BStr)] string AText);
    [ComVisible(false)]
    public delegate void IclSmtpRelayEvents_OnVerifyServerEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclVerifyPeerEventArgs Args);
    
}
