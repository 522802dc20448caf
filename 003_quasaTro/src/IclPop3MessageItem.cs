/*
 * Binds to a COM object that describes a POP3 message entry, with read-write UID, Size and
 * IsDeleted properties at dispatch IDs 1 to 3.
 */
namespace quasaTro {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("663F3C36-DD85-4D37-B4AF-2FA2BC532F6A")]
    [TypeLibType(4160)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IclPop3MessageItem {
        [DispId(1)]
        string UID { [return:MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param:In, MarshalAs(UnmanagedType.BStr)] set;}
        [DispId(2)]
        int Size { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param:In] set;}
        /// <summary>
        /// Writable like the other two properties, so managed code can set it directly on the COM
        /// object.
        /// </summary>
        [DispId(3)]
        bool IsDeleted { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param:In] set;}
    }
}
