/*
 * Declares, for interop, a dual COM interface to a DNS TXT record object whose code lives outside
 * .NET, so each get or set below is a call that the runtime marshals to that object. It exposes
 * the record name, type, class, time to live and data length at dispatch ids 1 to 5, and the
 * record text at 21.
 */
namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual lets clients bind through IDispatch by dispatch id or through the vtable; with
    /// ComImport the vtable slots follow declaration order, so reordering or inserting members
    /// shifts every later slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [Guid("08ED2443-FEF2-4CB1-8577-A9F69DAA3080")]
    public interface IclDnsTXTRecord : IclDnsRecord
    {
        
        // Methods and properties:
        [DispId(1)]
        string name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(2)]
        int RecordType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(2)] [param: In()] set; }
        [DispId(3)]
        EclDnsRecordClass RecordClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3)] [param: In()] set; }
        [DispId(4)]
        int TTL { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] [param: In()] set; }
        [DispId(5)]
        int DataLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5)] [param: In()] set; }
        /// <summary>
        /// Text is marshaled as a BSTR on both get and set, and is reached at dispatch id 21 rather
        /// than the next id after 5.
        /// </summary>
        [DispId(21)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(21)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(21)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
