/*
 * Declares the COM dual interface for a PTR-type DNS record, with the common record fields at
 * DispIds 1 to 5 and a domain name at 0x15. Reads and writes go straight to the native object, and
 * the managed side keeps no state of its own.
 */
namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID identifies this interface on the native object. A wrong value makes the runtime's
    /// QueryInterface fail, and the cast throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("1F6707D1-A0C6-4042-997C-0DF907214821")]
    public interface IclDnsPTRRecord : IclDnsRecord
    {
        /// <summary>
        /// name, RecordType, RecordClass, TTL and DataLength appear in the same order and with the
        /// same ids as in the other record interfaces. Changing their order here would shift every
        /// later vtable slot and misroute early-bound calls.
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
        /// DomainName crosses as a BSTR in both directions, and assigning null marshals as a null
        /// BSTR.
        /// </summary>
        [DispId(0x15)]
        string DomainName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
