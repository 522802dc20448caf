/*
 * Declares managed views of COM types for an IMAP4 command connection. They are a dual interface
 * whose properties are read or set on the COM object, a dispatch-only events interface the object
 * calls back on, and one delegate per event method. Every member is marked InternalCall with the
 * Runtime code type, so no managed body exists and the runtime forwards each call through COM.
 * Properties with only a getter are read-only from managed code. Callers bind either by vtable
 * slot or, when late bound, by the DispId on each member.
 */
namespace quasaTro {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Dual interface: early-bound callers use vtable slots in declaration order, so reordering or
  /// inserting members here shifts every later slot, while late-bound callers use the DispIds
  /// instead.
  /// </summary>
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("00D92520-5875-4E1E-AECF-13A935CAEDE6")]
  public interface IclImap4CommandConnection : IclCommandConnection {
    
    /// <summary>
    /// The property and both of its accessors carry the same DispId, so IDispatch maps get and put
    /// to one dispatch member.
    /// </summary>
    [DispId(1)]
    int BatchSize {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(1)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(1)]
      [param: In()]
      set;
    }
    
    [DispId(2)]
    int BitsPerSec {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(2)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(2)]
      [param: In()]
      set;
    }
    
    [DispId(3)]
    bool IsAborted {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(3)]
      get;
    }
    
    [DispId(4)]
    bool Active {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(4)]
      get;
    }
    
    [DispId(5)]
    int BytesProceed {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(5)]
      get;
    }
    
    [DispId(6)]
    int BytesToProceed {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(6)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(6)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// The getter returns a COM BSTR, which the marshaler converts into a managed string.
    /// </summary>
    [DispId(7)]
    string IP { [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(7)]
    get; }
    
    [DispId(8)]
    int Port {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(8)]
      get;
    }
    
    [DispId(9)]
    string PeerIP { [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(9)]
    get; }
    
    [DispId(10)]
    int PeerPort {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(10)]
      get;
    }
    
    /// <summary>
    /// The DispIds jump from 10 to 70 and then to 90; they must match the type library as they
    /// stand, so they cannot be renumbered to close the gaps.
    /// </summary>
    [DispId(70)]
    bool IsTls {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(70)]
      get;
    }
    
    [DispId(71)]
    int TimeTicks {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(71)]
      get;
    }
    
    [DispId(72)]
    int Data {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(72)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(72)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// The enum value crosses the COM boundary as its underlying integer.
    /// </summary>
    [DispId(90)]
    EclImap4ConnectionState ConnectionState {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(90)]
      get;
    }
    
    [DispId(91)]
    string UserName { [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(91)]
    get; }
    
    [DispId(92)]
    string CurrentMailBox { [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(92)]
    get; }
    
    [DispId(93)]
    bool ReadOnlyAccess {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(93)]
      get;
    }
  }
  
  /// <summary>
  /// Dispatch-only sink: the COM object raises each event through IDispatch Invoke with the DispId
  /// given here, so the DispId, not the method order, selects which event fires.
  /// </summary>
  [ComImport()]
  [Guid("567FA1CF-2E3D-47BE-96BD-70790A625CAD")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface IclImap4Events {
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1)]
    void OnChanged();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2)]
    void OnOpen();
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(3)]
    void OnClose();
    
    /// <summary>
    /// Args is marshaled as a COM interface pointer, so a handler reaches it through
    /// IclGetCertificateEventArgs calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(4)]
    void OnGetCertificate([In(), MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(5)]
    void OnVerifyServer([In(), MarshalAs(UnmanagedType.Interface)] IclVerifyPeerEventArgs Args);
    
    /// <summary>
    /// AText arrives as a BSTR and reaches the handler as a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(6)]
    void OnSendCommand([In(), MarshalAs(UnmanagedType.BStr)] string AText);
    
    /// <summary>
    /// AList is passed as an IclReadonlyStrings interface pointer, so its contents are read through
    /// that interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(7)]
    void OnReceiveResponse([In(), MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AList);
    
    /// <summary>
    /// Both counts are 32-bit integers passed by value, so totals above int.MaxValue cannot be
    /// expressed through this event.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(8)]
    void OnProgress([In()] int ABytesProceed, [In()] int ATotalBytes);
  }
  
  /// <summary>
  /// ComVisible(false) keeps these delegates out of any exported type library. Each one repeats the
  /// parameters and marshaling attributes of the event method named by its suffix, so a handler can
  /// be bound to that event.
  /// </summary>
  [ComVisible(false)]
  public delegate void IclImap4Events_OnChangedEventHandler();
  
  [ComVisible(false)]
  public delegate void IclImap4Events_OnCloseEventHandler();
  
  [ComVisible(false)]
  public delegate void IclImap4Events_OnGetCertificateEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);
  
  [ComVisible(false)]
  public delegate void IclImap4Events_OnOpenEventHandler();
  
  [ComVisible(false)]
  public delegate void IclImap4Events_OnProgressEventHandler([In()] int ABytesProceed, [In()] int ATotalBytes);
  
  [ComVisible(false)]
  public delegate void IclImap4Events_OnReceiveResponseEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AList);
  
  /// <summary>
  /// Like the other delegates, its signature must stay identical to OnVerifyServer in
  /// IclImap4Events, or a handler cannot be bound to that event.
  /// </summary>
  [ComVisible(false)]
  public delegate void IclImap4Events_OnVerifyServerEventHandler([In(), MarshalAs(UnmanagedType.Interface)] IclVerifyPeerEventArgs Args);
}
