/*
 * Binds to a COM argument object for the case where a file already exists. FileName is read-only,
 * while NewName and action are writable, so a handler can set its choice back on the object.
 */
namespace quasaTro {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("2B47DE65-B7DD-428C-BB20-5FBA573DEA13")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4160)]
    public interface IclOnFileExistsArgs {
        [DispId(1)]
        string FileName { [return:MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get;}
        [DispId(2)]
        string NewName { [return:MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param:In, MarshalAs(UnmanagedType.BStr)] set;}
        /// <summary>
        /// Read-write as an EclFileExistsAction value, and the getter and setter share dispatch ID
        /// 3.
        /// </summary>
        [DispId(3)]
        EclFileExistsAction action { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param:In] set;}
    }
}
