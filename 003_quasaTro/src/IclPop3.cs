/*
 * Declares the dual COM interface for a POP3 client built on IclCustomMail. Callers open and close
 * the session, can switch to TLS, send raw commands, and fetch, inspect, delete or reset messages
 * by index. No member has a managed body: the runtime forwards each call to the COM object, either
 * through its vtable slot or, for late binding, through the listed dispatch ID. Slots follow
 * declaration order, so the members must stay in the native interface's order.
 */
namespace quasaTro {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID that the COM object is queried for, so it must not change.
    /// </summary>
    [ComImport]
    [Guid("FAF586D1-EE27-4FF5-8BEB-5A746438F46F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4160)]
    public interface IclPop3 : IclCustomMail {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartTls();
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendCommand([In, MarshalAs(UnmanagedType.BStr)] string ACommand);
        /// <summary>
        /// AOkResponses travels as a VARIANT, so the caller passes it as a plain object.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendCommandSync([In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendMultipleLines([In, MarshalAs(UnmanagedType.BStr)] string ALines, [In, MarshalAs(UnmanagedType.BStr)] string ALinesTrailer);
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitMultipleLines([In] int ATotalBytes);
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendSilentCommand([In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitResponse([In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Retrieve([In] int Index);
        /// <summary>
        /// Takes a caller-supplied IclMailMessage, passed as a COM interface pointer, along with
        /// the index.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RetrieveTo([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IclMailMessage Message);
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int Index);
        /// <summary>
        /// The result comes back as an IclReadonlyStrings COM interface pointer.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetUIDList();
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RetrieveHeader([In] int Index);
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RetrieveHeaderTo([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IclMailMessage Message);
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSize([In] int Index);
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUID([In] int Index);
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Noop();
    }
}
