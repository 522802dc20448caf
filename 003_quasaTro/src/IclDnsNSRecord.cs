/*
 * Declares the COM dual interface for an NS-type DNS record: the five common record fields at
 * DispIds 1 to 5, plus the name-server host at 0x15. It follows the same layout as the MX and PTR
 * record interfaces and differs only in its GUID and its record-specific property. All accessors
 * are runtime stubs that forward to the native object through a runtime-callable wrapper.
 */
namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Deriving from IclDnsRecord lets an NS record be passed where the base type is expected. The
    /// fields are still listed here because a COM import interface's vtable is built only from its
    /// own declarations.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("F02ABA99-DF8E-4EA4-8BEF-7625F2EE3100")]
    public interface IclDnsNSRecord : IclDnsRecord
    {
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
        /// NameServer uses DispId 0x15, the same id as Preference on the MX record and DomainName
        /// on the PTR record. Ids only need to be unique within one interface, so the overlap is
        /// allowed.
        /// </summary>
        [DispId(0x15)]
        string NameServer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
