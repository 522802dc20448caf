namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Flag 0x1040 marks the interface as dual and OLE automation compatible, so it can be called
    /// through both vtable and IDispatch.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("0C6FBA31-91C0-48DD-BB0D-02E3BB236526")]
    public interface IclFtpUserAccountItem : IclUserAccountItem
    {
        [DispId(1)]
        string UserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(2)]
        string Password { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispIds 20 onward are the FTP-specific members, and the numbers have to match the type
        /// library or late-bound calls reach the wrong member.
        /// </summary>
        [DispId(20)]
        int Permissions { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In] set; }

        [DispId(0x15)]
        string RootDir { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] set; }

        /// <summary>
        /// Passed as a plain 32-bit int with no marshalling attribute, so values are limited to the
        /// int range.
        /// </summary>
        [DispId(0x16)]
        int BitsPerSec { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] [param: In] set; }
    }
}
