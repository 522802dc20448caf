/*
 * Declares the DNS server coclass, which has just two members, Start and Stop, with dispatch ids 1
 * and 2. Both are extern InternalCall methods forwarded to the native object, and its events
 * arrive through IclDnsServerEvents.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace quasaTro
{
 [ComImport]
 [Guid("535494FE-CE61-4639-86F9-D73A4DE6E421")]
 [ComSourceInterfaces(typeof(IclDnsServerEvents))]
 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 public partial class clDnsServerClass : IclDnsServerControl, clDnsServer,
 IclDnsServerEvents_Event
 {
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Start();

  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Stop();
 }
}
