/*
 * Declares the FTP server's COM dual interface under its own GUID for interop with a native
 * component. No member has a managed body: ComImport with InternalCall sends each call to the COM
 * object. Start and Stop take no arguments, and Connections fetches a user connection by an int
 * index. The remaining members each take the IclCommandConnection they act on as their first
 * argument, with strings marshaled as BSTRs.
 */
using quasaTro;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace quasaTro
{
	// Interface IclFtpServer
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9F178758-AF8E-4C90-A753-4CD2D9CD9A92")]
	public interface IclFtpServer : IclTcpCommandServer
	{
		/// <summary>
		/// Member order fixes the vtable slots that early-bound callers use, and DispIds fix the
		/// late-bound ids, so neither should change unless the COM type library changes too.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Start();
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Stop();
		/// <summary>
		/// The result is marshaled as UnmanagedType.Interface, so the caller gets a runtime wrapper
		/// around the COM connection object.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IclUserConnection Connections([In] int Index);
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendResponse([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.BStr)] string AResponse);
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendResponseAndClose([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.BStr)] string AResponse);
		/// <summary>
		/// The line count travels as a separate int beside ALines, so nothing on the managed side
		/// derives it from the string.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendMultipleLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ALines, [In, MarshalAs(UnmanagedType.BStr)] string ALinesTrailer, [In] int ALinesCount);
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AcceptCommands([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection);
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AcceptLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand);
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AcceptMultipleLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand);
		/// <summary>
		/// ASize is a 32-bit int, so no size above int.MaxValue can be passed through this call.
		/// </summary>
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AcceptFixedBytes([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In] int ASize);
	}
}
