namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Certificate can be replaced through its setter, while ExtraCerts only exposes a getter and
    /// returns a list object.
    /// </summary>
    [Guid("39D055A8-7380-4AB3-9AC8-FBEF4F33E423"), ComImport, TypeLibType((short) 0x1040)]
    public interface IclGetCertificateEventArgs
    {
        [DispId(1)]
        IclCertificate Certificate { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(2)]
        IclCertificateList ExtraCerts { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        /// <summary>
        /// Writable, so a handler can report back whether it supplied the certificate.
        /// </summary>
        [DispId(3)]
        bool Handled { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
    }
}
