/*
 * Describes the header of a DNS message as read-write properties on a COM object: an identifier,
 * flag bits exposed as booleans, the operation code, the response code and four section counts.
 * Every accessor is a runtime stub that forwards to the native object. Nothing is cached on the
 * managed side, so each get is a separate call. The four counts parallel the record lists that
 * IclDnsMessage exposes, but nothing in this interface ties them together.
 */
namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("317FAF4A-6690-45CC-819C-A589C1663CA5"), TypeLibType((short) 0x1040)]
    public interface IclDnsMessageHeader
    {
        /// <summary>
        /// ID crosses as I4, a signed 32-bit value, and the interface itself puts no range on it.
        /// </summary>
        [DispId(1)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        /// <summary>
        /// These bool properties have no MarshalAs, so COM interop uses its default for interface
        /// members, VARIANT_BOOL. True crosses as -1 and false as 0. The same holds for the other
        /// four flags below.
        /// </summary>
        [DispId(2)]
        bool IsQuery { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [param: In] set; }
        /// <summary>
        /// The opcode enum is marshaled as its underlying 32-bit integer. A native value outside
        /// the enum's named members still arrives as a cast number rather than failing.
        /// </summary>
        [DispId(3)]
        EclDnsOpCode OpCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(4)]
        bool IsAuthoritativeAnswer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [param: In] set; }
        [DispId(5)]
        bool IsTruncated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [param: In] set; }
        [DispId(6)]
        bool IsRecursionDesired { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [param: In] set; }
        [DispId(7)]
        bool IsRecursionAvailable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [param: In] set; }
        /// <summary>
        /// ResponseCode is a plain int rather than an enum, so callers compare raw numeric codes.
        /// </summary>
        [DispId(8)]
        int ResponseCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        /// <summary>
        /// QueryCount through AdditionalCount take DispIds 9 to 12, in the same order as the four
        /// record lists in IclDnsMessage. Each one is settable, so a caller can write a count that
        /// differs from the list it names.
        /// </summary>
        [DispId(9)]
        int QueryCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(10)]
        int AnswerCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(11)]
        int NameServerCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(12)]
        int AdditionalCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
    }
}
