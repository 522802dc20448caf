/*
 * Redeclares all twelve members of IclDnsQuery under a second interface identifier, with the same
 * DispIds, signatures and order. Each member is marked new because it hides the identically named
 * base member. The runtime binds calls made through this interface to its own vtable, so a native
 * object that supports both identifiers can be reached through either interface.
 */
namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting the wrapper to this type queries the native object for this GUID, which is separate
    /// from IclDnsQuery's. An object that implements only the base interface fails the cast.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("E8E6E413-16CC-4792-979B-F8394123A09A")]
    public interface IclDnsQueryControl : IclDnsQuery
    {
        /// <summary>
        /// Slot positions come from declaration order here, so this list must stay aligned with the
        /// native definition even though it mirrors the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        new void Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        new void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        new void SendPacket([MarshalAs(UnmanagedType.BStr), In] string AData);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string ReceivePacket();
        /// <summary>
        /// GetDnsList keeps DispId 20, as in the base, so late-bound calls reach the same member
        /// through either interface.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclReadonlyStrings GetDnsList();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Clear();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Resolve();
        /// <summary>
        /// The resolve methods use the same marshaling as in the base: BSTR in, and an interface or
        /// a BSTR out. A mismatch with the native signature would corrupt calls made through this
        /// interface.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclMailServerInfo ResolveMX([MarshalAs(UnmanagedType.BStr), In] string AEmail);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclHostInfo ResolveIP([MarshalAs(UnmanagedType.BStr), In] string AHost);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclHostInfo ResolveHost([MarshalAs(UnmanagedType.BStr), In] string AIPAddress);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string ResolveNS([MarshalAs(UnmanagedType.BStr), In] string AHost);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string ResolveTXT([MarshalAs(UnmanagedType.BStr), In] string AHost);
    }
}
