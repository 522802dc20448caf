/*
 * Declares the control form of the FTP server as a dual COM interface under its own GUID,
 * extending IclFtpServer. Each member is redeclared with new and keeps the base's DispId, because
 * .NET interface inheritance does not place a base interface's members in the derived COM vtable.
 * This redeclared list rebuilds those slots in order, so it must match the native layout member
 * for member.
 */
using quasaTro;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace quasaTro
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("0F41B07A-02FB-4A7E-8445-4BBA833C091B")]
	public interface IclFtpServerControl : IclFtpServer
	{
		/// <summary>
		/// In C#, new hides the IclFtpServer member. A call through an IclFtpServerControl
		/// reference therefore uses this interface's slot, while a call after a cast to
		/// IclFtpServer uses the base interface's slot.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Start();
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Stop();
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IclUserConnection Connections([In] int Index);
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SendResponse([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.BStr)] string AResponse);
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SendResponseAndClose([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.BStr)] string AResponse);
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SendMultipleLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ALines, [In, MarshalAs(UnmanagedType.BStr)] string ALinesTrailer, [In] int ALinesCount);
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AcceptCommands([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection);
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AcceptLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand);
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AcceptMultipleLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand);
		/// <summary>
		/// This is the last redeclared member. Anything added after it takes the next vtable slot,
		/// so new members go at the end to keep the earlier slots in place.
		/// </summary>
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AcceptFixedBytes([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In] int ASize);
	}
}
