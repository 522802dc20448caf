/*
 * Wraps a second native coclass in the same way: every member is an extern InternalCall forwarded
 * to the object behind the Guid, and events arrive through IclCookieManagerEvents. Dispatch ids 1
 * to 7 must stay in line with the type library.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace quasaTro
{
 [ComImport]
 [Guid("5372B96F-468D-4FCE-B441-933C0E586B35")]
 [ClassInterface(ClassInterfaceType.None)]
 [ComSourceInterfaces(typeof(IclCookieManagerEvents))]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 public partial class clCookieManagerClass : IclCookieManagerControl, clCookieManager,
 IclCookieManagerEvents_Event
 {
  /// <summary>
  /// The header, domain and path cross as BSTRs and the port as a 32-bit int.
  /// </summary>
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void AddCookies([In, MarshalAs(UnmanagedType.BStr)] string AHeader,
  [In, MarshalAs(UnmanagedType.BStr)] string ADomain,
  [In, MarshalAs(UnmanagedType.BStr)] string APath,
  [In] int APort);

  /// <summary>
  /// Matching entries come back as an IclReadonlyStrings interface. ASecure is the only bool
  /// argument here.
  /// </summary>
  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual IclReadonlyStrings GetCookies([In, MarshalAs(UnmanagedType.BStr)] string ADomain,
  [In, MarshalAs(UnmanagedType.BStr)] string APath,
  [In] int APort,
  [In] bool ASecure);

  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Clear();

  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void ClearExpired();

  [DispId(5)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void ClearNonPersistent();

  /// <summary>
  /// BeginUpdate (6) and EndUpdate (7) take no arguments and return nothing, so any effect of
  /// pairing them is kept inside the native object.
  /// </summary>
  [DispId(6)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void BeginUpdate();

  [DispId(7)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void EndUpdate();
 }
}
