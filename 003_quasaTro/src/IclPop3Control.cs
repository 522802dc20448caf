/*
 * Declares IclPop3Control, a dual COM interface deriving from IclPop3. It lists the same POP3
 * operations again with the same dispatch IDs, from Open at 1 to Noop at 51. A ComImport
 * interface's slots come from its own declarations in order, so this list gives IclPop3Control its
 * slots and must match the native interface exactly. As in IclPop3, no member has a managed body.
 */
namespace quasaTro {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Has its own interface ID, separate from IclPop3's, and that ID is what the COM object is
    /// queried for.
    /// </summary>
    [ComImport]
    [Guid("4F6773C9-0DBB-4A50-8984-C38822E1B42A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4160)]
    public interface IclPop3Control : IclPop3 {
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
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendCommandSync([In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendMultipleLines([In, MarshalAs(UnmanagedType.BStr)] string ALines, [In, MarshalAs(UnmanagedType.BStr)] string ALinesTrailer);
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitMultipleLines([In] int ATotalBytes);
        /// <summary>
        /// Like SendCommandSync, SendSilentCommand and WaitResponse take AOkResponses as a VARIANT.
        /// </summary>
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
        /// Passing an IclMailMessage makes the runtime hand the COM side an interface pointer for
        /// it.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RetrieveTo([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IclMailMessage Message);
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int Index);
        /// <summary>
        /// Uses the same dispatch ID 43 as in IclPop3; IDs 44 and 45 are declared in neither list.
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
        /// <summary>
        /// Returns an int straight from the COM call, while GetUID beside it returns a BSTR
        /// converted to a managed string.
        /// </summary>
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
