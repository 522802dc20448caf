/*
 * Binds to a COM argument object that comes before an upload item is published. Item is read-only,
 * while CanProceed and Handled are writable flags that a handler sets to report back.
 */
namespace quasaTro {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("11ADB5C0-2330-4628-A56A-9F99508F33F5")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4160)]
    public interface IclOnPrepareItemToPublishArgs {
        /// <summary>
        /// Marshaled as a COM interface pointer to IclUploadItem.
        /// </summary>
        [DispId(1)]
        IclUploadItem Item { [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get;}
        [DispId(2)]
        bool CanProceed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param:In] set;}
        [DispId(3)]
        bool Handled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param:In] set;}
    }
}
