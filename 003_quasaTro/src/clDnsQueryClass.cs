/*
 * Declares the coclass for DNS queries. As in the other wrappers, each member is an extern
 * InternalCall forwarded to the native object behind the Guid, and events come through
 * IclDnsQueryEvents. Dispatch ids run from 1 to 4 for Open, Close, SendPacket and ReceivePacket,
 * then jump to 20 through 27. That gap is part of the dispatch contract, so members must not be
 * renumbered and new ones must not reuse these ids. Results come back either as BSTR strings or as
 * interface pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace quasaTro
{
 [ComImport]
 [ComSourceInterfaces(typeof(IclDnsQueryEvents))]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("006F3162-15C6-43FC-84EC-8B2434B68AC9")]
 public partial class clDnsQueryClass : IclDnsQueryControl, clDnsQuery,
 IclDnsQueryEvents_Event
 {
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Open();

  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Close();

  /// <summary>
  /// The packet crosses as a BSTR, which is a UTF-16 string, and not as a byte array. ReceivePacket
  /// returns its data the same way.
  /// </summary>
  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void SendPacket([In, MarshalAs(UnmanagedType.BStr)] string AData);

  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public extern virtual string ReceivePacket();

  /// <summary>
  /// This is the first id after the jump from 4 to 20.
  /// </summary>
  [DispId(20)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual IclReadonlyStrings GetDnsList();

  [DispId(21)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Clear();

  /// <summary>
  /// Resolve takes no arguments and returns nothing, unlike the Resolve members that follow it.
  /// </summary>
  [DispId(22)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Resolve();

  [DispId(23)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual IclMailServerInfo ResolveMX([In, MarshalAs(UnmanagedType.BStr)] string AEmail);

  /// <summary>
  /// ResolveIP takes a host name and ResolveHost takes an IP address string, but both return an
  /// IclHostInfo interface.
  /// </summary>
  [DispId(24)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual IclHostInfo ResolveIP([In, MarshalAs(UnmanagedType.BStr)] string AHost);

  [DispId(25)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual IclHostInfo ResolveHost([In, MarshalAs(UnmanagedType.BStr)] string AIPAddress);

  /// <summary>
  /// ResolveNS and ResolveTXT each return one BSTR rather than a list interface.
  /// </summary>
  [DispId(26)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public extern virtual string ResolveNS([In, MarshalAs(UnmanagedType.BStr)] string AHost);

  [DispId(27)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public extern virtual string ResolveTXT([In, MarshalAs(UnmanagedType.BStr)] string AHost);
 }
}
