/*
 * Declares the managed view of a COM image-body object so .NET code can call it through runtime
 * interop. The view covers reading and setting its content type, disposition, file name, content
 * ID and encoding, and reading its size and position counters. The interface holds no state of its
 * own; each property or method call crosses to the unmanaged object that backs it.
 */
namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the COM interface's IID, otherwise casting a COM object to this
    /// interface fails.
    /// </summary>
    [Guid("A5D583F4-23BE-4A5D-AC82-CE0AD378CEFD")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IclImageBody : IclAttachmentBody
    {
        /// <summary>
        /// Declaration order sets the vtable slots used by early-bound calls, so new members belong
        /// at the end and existing ones must not be reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId((1))]
        void Clear();

        [DispId((2))]
        IclStrings ExtraFields { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId((2))] get; }
        [DispId((3))]
        string ContentType { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId((3))] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId((3))] set; }
        [DispId((4))]
        EclEncodeMethod Encoding { [MethodImpl(MethodImplOptions.InternalCall)] [DispId((4))] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId((4))] set; }
        [DispId((5))]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] [DispId((5))] get; }
        [DispId((6))]
        string ContentDisposition { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId((6))] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId((6))] set; }
        [DispId((7))]
        int EncodedSize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId((7))] get; }
        [DispId((8))]
        int EncodedLines { [MethodImpl(MethodImplOptions.InternalCall)] [DispId((8))] get; }
        [DispId((9))]
        int EncodedStart { [MethodImpl(MethodImplOptions.InternalCall)] [DispId((9))] get; }
        [DispId((10))]
        int RawStart { [MethodImpl(MethodImplOptions.InternalCall)] [DispId((10))] get; }
        [DispId((11))]
        IclReadonlyStrings RawHeader { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId((11))] get; }
        [DispId((12))]
        IclMailMessage MailMessage { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId((12))] get; }
        /// <summary>
        /// Dispatch IDs jump from 12 to 20 and 21; late-bound callers find members by these
        /// numbers, so they must match the type library rather than follow a sequence.
        /// </summary>
        [DispId((20))]
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId((20))] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId((20))] set; }
        [DispId((0x15))]
        string ContentID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId((0x15))] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId((0x15))] set; }
    }
}
