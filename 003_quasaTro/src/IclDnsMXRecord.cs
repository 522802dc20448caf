/*
 * Declares the managed view of a COM dual interface for an MX-type DNS record, so .NET code can
 * read and write its fields on a native object through a runtime-callable wrapper. No member has a
 * body: each accessor is a runtime-provided stub that forwards the call to the COM object. The
 * first five properties have the same shape as in the NS and PTR record interfaces, at DispIds 1
 * to 5. The record-specific fields begin at DispId 0x15 (21).
 */
namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags. The Guid must match the
    /// interface identifier the native object answers to in QueryInterface, or casting the wrapper
    /// to this type throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("9A863567-0F37-4D78-92B8-35693624D3ED")]
    public interface IclDnsMXRecord : IclDnsRecord
    {
        /// <summary>
        /// Declaration order fixes the vtable slots used for early-bound calls, so members must not
        /// be reordered or removed. The DispId serves late-bound IDispatch callers, and both
        /// accessors of a property share it.
        /// </summary>
        [DispId(1)]
        string name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        int RecordType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(3)]
        EclDnsRecordClass RecordClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(4)]
        int TTL { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(5)]
        int DataLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        /// <summary>
        /// Preference and MailServer take DispIds 0x15 and 0x16, leaving the same gap after 5 that
        /// the other record interfaces have. Preference crosses as a signed 32-bit integer (I4).
        /// </summary>
        [DispId(0x15)]
        int Preference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        /// <summary>
        /// String values cross as BSTRs, and the marshaler converts between the BSTR and a managed
        /// string on each get and set.
        /// </summary>
        [DispId(0x16)]
        string MailServer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
