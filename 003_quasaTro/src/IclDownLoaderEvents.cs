/*
 * Declares the outgoing event interface of a COM downloader object, together with .NET delegate
 * types that match most of its events. The object calls a sink implementing IclDownLoaderEvents as
 * busy state, status, resource info, data items, errors, URL parsing, certificate requests and
 * text data arise. The delegates give .NET code handler types with the same parameter lists.
 */
namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface: the source calls each method through
    /// IDispatch.Invoke by its DispId, so the ids, not the member order, must match what the object
    /// fires.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("4D939F4A-5A85-40E1-B4BC-628883CB4E4D")]
    public interface IclDownLoaderEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void OnIsBusyChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void OnStatusChanged([In()] EclProcessStatus Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void OnGetResourceInfo([In()] [MarshalAs(UnmanagedType.Interface)] IclResourceInfo ResourceInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void OnDataItemProceed([In()] [MarshalAs(UnmanagedType.Interface)] IclResourceInfo ResourceInfo, [In()] [MarshalAs(UnmanagedType.Interface)] IclResourceStateItem StateItem);
        /// <summary>
        /// OnError carries both a text message, passed as a BSTR, and a separate 32-bit integer
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void OnError([In()] [MarshalAs(UnmanagedType.BStr)] string Error, [In()] int ErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void OnUrlParsing([In()] [MarshalAs(UnmanagedType.Interface)] IclUrlComponents URLComponents);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void OnChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        void OnProcessCompleted();
        /// <summary>
        /// OnGetCertificate returns nothing and passes a single arguments object, so a handler
        /// exchanges data with the caller through that object's members rather than through a
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        void OnGetCertificate([In()] [MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        void OnDataTextProceed([In()] [MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings Text);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees. Each one copies the
    /// parameter list and marshaling attributes of the event method with the same suffix, so a
    /// handler written against it receives that event's arguments unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclDownLoaderEvents_OnIsBusyChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void IclDownLoaderEvents_OnStatusChangedEventHandler([In()] EclProcessStatus Status);
    
    [ComVisible(false)]
    public delegate void IclDownLoaderEvents_OnGetResourceInfoEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IclResourceInfo ResourceInfo);
    
    [ComVisible(false)]
    public delegate void IclDownLoaderEvents_OnChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void IclDownLoaderEvents_OnProcessCompletedEventHandler();
    
    [ComVisible(false)]
    public delegate void IclDownLoaderEvents_OnUrlParsingEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IclUrlComponents URLComponents);
    
    [ComVisible(false)]
    public delegate void IclDownLoaderEvents_OnGetCertificateEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);
    
    [ComVisible(false)]
    public delegate void IclDownLoaderEvents_OnDataTextProceedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings Text);
}
