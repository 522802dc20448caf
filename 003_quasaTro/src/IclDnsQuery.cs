/*
 * Declares the COM interface of a DNS query object that can both exchange raw packets and resolve
 * names. Open, Close, SendPacket and ReceivePacket occupy DispIds 1 to 4, and GetDnsList sits at
 * 20. Clear, Resolve and the five Resolve helpers follow at 0x15 to 0x1b. The MX, IP and host
 * lookups return interface objects, while the NS and TXT lookups return a single string.
 */
namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The members are listed here rather than left to IclUdpClient because COM import interfaces
    /// do not inherit vtable slots from their base.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("EF8B21C9-4FD6-4C77-9DB7-D5EC46B0905B")]
    public interface IclDnsQuery : IclUdpClient
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        /// <summary>
        /// Packet data is passed and returned as a BSTR string, not as a byte array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SendPacket([MarshalAs(UnmanagedType.BStr), In] string AData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReceivePacket();
        /// <summary>
        /// Returns a read-only string collection wrapped as a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetDnsList();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resolve();
        /// <summary>
        /// ResolveMX takes a whole e-mail address as input. ResolveIP takes a host name and
        /// ResolveHost takes an IP address string. Each of the three returns a wrapped interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclMailServerInfo ResolveMX([MarshalAs(UnmanagedType.BStr), In] string AEmail);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclHostInfo ResolveIP([MarshalAs(UnmanagedType.BStr), In] string AHost);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclHostInfo ResolveHost([MarshalAs(UnmanagedType.BStr), In] string AIPAddress);
        /// <summary>
        /// ResolveNS and ResolveTXT each return one BSTR rather than a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ResolveNS([MarshalAs(UnmanagedType.BStr), In] string AHost);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ResolveTXT([MarshalAs(UnmanagedType.BStr), In] string AHost);
    }
}
