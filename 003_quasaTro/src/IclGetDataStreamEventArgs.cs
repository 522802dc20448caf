namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Item is read-only and FileName is read/write, so the handler's part is to set FileName.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("F7FB4B5E-299D-4BA7-8D04-269B787629DC")]
    public interface IclGetDataStreamEventArgs
    {
        [DispId(1)]
        IclHttpRequestItem Item { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        string FileName { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
    }
}
