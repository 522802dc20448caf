namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Both info objects are read-only, while CanUpdate and Handled can be written by the handler.
    /// </summary>
    [Guid("9DA55BD8-7B86-446D-9764-2FC60034BE75"), TypeLibType((short) 0x1040), ComImport]
    public interface IclHasUpdateEventArgs
    {
        [DispId(1)]
        IclUpdateInfoItem UpdateItem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        IclUpdateInfoList ActualInfo { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        [DispId(3)]
        bool CanUpdate { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        bool Handled { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
