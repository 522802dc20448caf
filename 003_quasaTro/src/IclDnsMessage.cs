/*
 * Exposes a DNS message held by a COM object as one header and four record lists: queries,
 * answers, name servers and additional records. The header and the lists are get-only properties
 * that return interface pointers wrapped by the runtime. Callers therefore change contents through
 * those returned objects, not by assigning new ones. Clear is declared first, so it takes the
 * first slot.
 */
namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("502E09BE-113F-443F-BBFC-2DB51C2871D2")]
    public interface IclDnsMessage
    {
        /// <summary>
        /// Declared first, so it occupies the first vtable slot after the IDispatch methods. It
        /// takes no arguments and returns nothing.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(2)]
        IclDnsMessageHeader Header { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each list getter has no setter and marshals its result as an interface pointer
        /// (UnmanagedType.Interface), so the caller receives a wrapper around the native list.
        /// </summary>
        [DispId(3)]
        IclDnsRecordList Queries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        IclDnsRecordList Answers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        IclDnsRecordList NameServers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        IclDnsRecordList AdditionalRecords { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
