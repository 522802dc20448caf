/*
 * Declares managed views of existing COM types so .NET code can talk to a COM library through
 * runtime-generated proxies instead of its own code. There are four interfaces. One is a
 * dispatch-only callback interface whose methods pass an address, port and time value, and
 * sometimes a user name. One is a small argument object. The other two are a dual SMTP client
 * interface and a dual description of one SMTP command connection. Two ComVisible(false) delegates
 * repeat the callback signatures that carry ref parameters, so managed handlers can write results
 * back. Every method and accessor is an InternalCall stub, and the interop marshaler supplies each
 * call at run time.
 */
namespace quasaTro {
    /// <summary>
    /// ComImport with this GUID binds the interface to an existing COM type rather than defining a
    /// new one. InterfaceIsIDispatch means each call goes through IDispatch::Invoke and is matched
    /// only by the DispId values below, not by position. Changing the GUID or any DispId stops
    /// calls from matching what the COM side sends.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("409E8020-F299-4662-A2BA-1B3BA418AFB9"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IclServerGuardEvents {
        /// <summary>
        /// Each string parameter here is marshaled as a BSTR, and APort and ATime travel as plain
        /// 32-bit integers with no conversion. Because the parameters are In-only, changes a
        /// handler makes to them are not sent back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAllowConnection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AIP, [System.Runtime.InteropServices.In] int APort, [System.Runtime.InteropServices.In] int ATime);
        
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBlockConnection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AIP, [System.Runtime.InteropServices.In] int APort, [System.Runtime.InteropServices.In] int ATime);
        
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAddConnection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AIP, [System.Runtime.InteropServices.In] int APort, [System.Runtime.InteropServices.In] int ATime);
        
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRemoveConnection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AIP, [System.Runtime.InteropServices.In] int APort, [System.Runtime.InteropServices.In] int ATime);
        
        /// <summary>
        /// Allowed and Handled are [In, Out] by reference, so the handler sees the values the
        /// caller passed and any new values are marshaled back after the call returns. A bool in a
        /// COM signature is marshaled as VARIANT_BOOL by default. For example, a handler that sets
        /// Allowed to false and Handled to true returns both values to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCanConnect([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AIP, [System.Runtime.InteropServices.In] int APort, [System.Runtime.InteropServices.In] int ATime, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Allowed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Handled);
        
        /// <summary>
        /// This and the next two callbacks share one shape: a user name BSTR first, then the same
        /// address, port and time triple used by the connection callbacks. Their DispIds, 6 through
        /// 8, must stay distinct from the others in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLockUser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AUserName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AIP, [System.Runtime.InteropServices.In] int APort, [System.Runtime.InteropServices.In] int ATime);
        
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAddUser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AUserName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AIP, [System.Runtime.InteropServices.In] int APort, [System.Runtime.InteropServices.In] int ATime);
        
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRemoveUser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AUserName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AIP, [System.Runtime.InteropServices.In] int APort, [System.Runtime.InteropServices.In] int ATime);
        
        /// <summary>
        /// AUser arrives as a COM interface pointer wrapped in a runtime callable wrapper. ADelay
        /// and Handled are in/out, so a handler can replace the delay value and mark the call
        /// handled in a single invocation. Nothing in this declaration constrains the range of
        /// ADelay.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetDelay([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclGuardUserInfo AUser, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int ADelay, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Handled);
        
        /// <summary>
        /// This is the only callback that combines a user name, the address triple and the two
        /// in/out flags. Its parameter order must match the signature of the dispatching side
        /// exactly, because dispatch arguments are matched by position within the DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCanLogin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AUserName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AIP, [System.Runtime.InteropServices.In] int APort, [System.Runtime.InteropServices.In] int ATime, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Allowed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Handled);
    }
    
    /// <summary>
    /// ComVisible(false) keeps this delegate out of any exported type library. Its parameter list,
    /// including the [In, Out] ref flags, mirrors OnCanConnect exactly, so a handler of this type
    /// can set Allowed and Handled and have those values flow back.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclServerGuardEvents_OnCanConnectEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AIP, [System.Runtime.InteropServices.In] int APort, [System.Runtime.InteropServices.In] int ATime, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Allowed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Handled);
    
    /// <summary>
    /// This delegate mirrors OnGetDelay, including the interface-marshaled user object and the
    /// in/out ADelay and Handled arguments. If the callback signature changes, this delegate must
    /// change with it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclServerGuardEvents_OnGetDelayEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclGuardUserInfo AUser, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int ADelay, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Handled);
    
    /// <summary>
    /// FDual marks the interface as callable both through its vtable and through IDispatch. Vtable
    /// slots follow declaration order, so members here must not be reordered even though each also
    /// has a DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("6471DEA1-CA62-4518-BB0E-A7232816956A"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IclShowInfoEventArgs {
        
        /// <summary>
        /// The getter returns a COM interface pointer that the runtime wraps. The property is
        /// read-only here, so no put slot exists for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        IclWebUpdate Updater {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write property exposes its get and put accessors under the same DispId. IDispatch
        /// tells them apart by invoke kind, property-get versus property-put, not by number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool CanUpdate {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] on the setter marshals the new value one way only, into the COM object.
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Also a dual interface. Its DispIds jump from 3 to 20, 28 and 60. Those numbers are fixed by
    /// the COM type, so a new member must reuse the existing server's numbering rather than fill
    /// the gaps.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("1B6DCB7E-ABB6-4A54-8E27-DC1C6EB07B48"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IclSmtp : IclCustomSmtp {
        
        /// <summary>
        /// Open, Close and StartTls take no arguments and return nothing, so any failure can only
        /// reach managed code as a COM error HRESULT. The runtime converts such an error into an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open();
        
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartTls();
        
        /// <summary>
        /// ACommand is passed as a BSTR. No response set is supplied, unlike SendCommandSync and
        /// SendSilentCommand.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendCommand([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ACommand);
        
        /// <summary>
        /// AOkResponses is an object marshaled as UnmanagedType.Struct, which means a VARIANT.
        /// Whatever managed value is passed is converted by the default object-to-VARIANT rules,
        /// for example an int becomes VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendCommandSync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ACommand, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AOkResponses);
        
        /// <summary>
        /// Both arguments are separate BSTRs. ALines and ALinesTrailer reach the COM side as two
        /// distinct strings, and the managed side does not join them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendMultipleLines([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ALines, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ALinesTrailer);
        
        /// <summary>
        /// ATotalBytes is a plain 32-bit integer passed by value. This declaration places no limit
        /// on its range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitMultipleLines([System.Runtime.InteropServices.In] int ATotalBytes);
        
        /// <summary>
        /// This has the same parameter shape as SendCommandSync, a BSTR command plus a VARIANT
        /// response set, but it uses a separate DispId, 28. The two must not be merged or swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendSilentCommand([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ACommand, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AOkResponses);
        
        /// <summary>
        /// AOkResponses is again marshaled as a VARIANT, so the same managed value that works for
        /// SendCommandSync is converted here in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitResponse([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AOkResponses);
        
        /// <summary>
        /// Send and Reset take no arguments. SendFrom and SendFromStr supply the message as an
        /// interface pointer or as a BSTR respectively.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Send();
        
        /// <summary>
        /// Message is marshaled as an interface pointer, so the managed object must be a COM object
        /// or a type the runtime can expose as IclMailMessage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendFrom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IclMailMessage Message);
        
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendFromStr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Noop();
    }
    
    /// <summary>
    /// Dual interface describing one connection. Most members are read-only properties, whose lack
    /// of a setter means the COM side exposes no put for them. BatchSize, BitsPerSec,
    /// BytesToProceed and Data are the only members that can be written.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("7D064E0D-BF3D-4D27-B08F-42C0F1BAC27A"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IclSmtpCommandConnection : IclCommandConnection {
        
        /// <summary>
        /// Both this and BitsPerSec are 32-bit ints in both directions. Values outside the int
        /// range cannot be represented through this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int BatchSize {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        int BitsPerSec {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IsAborted and Active are bools marshaled as VARIANT_BOOL. Reading them gives a snapshot
        /// taken at the moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        bool IsAborted {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(4)]
        bool Active {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BytesProceed can only be read, while BytesToProceed below can also be written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int BytesProceed {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(6)]
        int BytesToProceed {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IP and Port are read-only. The address arrives as a BSTR and the port as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        string IP {
            [System.Runtime.InteropServices.DispId(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(8)]
        int Port {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PeerIP and PeerPort are read-only and follow the same BSTR and int marshaling as IP and
        /// Port.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        string PeerIP {
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(10)]
        int PeerPort {
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This block of properties uses DispIds 70 to 72, and the SMTP-specific block below uses
        /// 90 to 96.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        bool IsTls {
            [System.Runtime.InteropServices.DispId(70)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(71)]
        int TimeTicks {
            [System.Runtime.InteropServices.DispId(71)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Data is a plain 32-bit integer with get and put under one DispId. The marshaler gives no
        /// meaning to the stored value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        int Data {
            [System.Runtime.InteropServices.DispId(72)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(72)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The enum crosses the COM boundary as its underlying integer. A value with no matching
        /// named member still arrives without error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        quasaTro.EclSmtpConnectionState ConnectionState {
            [System.Runtime.InteropServices.DispId(90)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// HostName, UserName and MailFrom are read-only BSTR getters. Each call marshals a fresh
        /// managed string from the COM value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(91)]
        string HostName {
            [System.Runtime.InteropServices.DispId(91)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(92)]
        string UserName {
            [System.Runtime.InteropServices.DispId(92)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsEHLO and IsAuthorized are read-only flags, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        bool IsEHLO {
            [System.Runtime.InteropServices.DispId(93)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(94)]
        bool IsAuthorized {
            [System.Runtime.InteropServices.DispId(94)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(95)]
        string MailFrom {
            [System.Runtime.InteropServices.DispId(95)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RcptToList returns an IclReadonlyStrings interface pointer wrapped for managed use. The
        /// interface exposes no setter for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(96)]
        IclReadonlyStrings RcptToList {
            [System.Runtime.InteropServices.DispId(96)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
