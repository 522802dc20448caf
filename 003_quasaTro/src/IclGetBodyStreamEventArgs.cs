namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Body getter has no setter, so a handler can only change FileName and Handled.
    /// </summary>
    [Guid("7F40182E-DEF8-45C3-A856-526A43762100"), TypeLibType((short) 0x1040), ComImport]
    public interface IclGetBodyStreamEventArgs
    {
        [DispId(10)]
        IclAttachmentBody Body { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }

        [DispId(11)]
        string FileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A setter is exposed so a handler can write back to the caller whether it dealt with the
        /// body.
        /// </summary>
        [DispId(12)]
        bool Handled { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
    }
}
