/*
 * Exposes an NNTP server COM component to managed code: each extern member is forwarded by the
 * runtime to the coclass with the Guid, and the component's events reach managed code through
 * IclNntpServerEvents_Event. Methods that answer a client take an IclCommandConnection, so the COM
 * object keeps all per-client state.
 */
namespace quasaTro {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	[ComSourceInterfaces("quasaTro.IclNntpServerEvents")]
	[Guid("8370C5D7-F19C-40EF-9065-F042480AF81F")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public partial class clNntpServerClass : IclNntpServerControl, clNntpServer, IclNntpServerEvents_Event {
		
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Start();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Stop();
		
		/// <summary>
		/// Index is passed by value as a 32-bit integer, and the COM object handles any range
		/// check; the result is wrapped in a runtime callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IclUserConnection Connections([In()] int Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		public virtual extern void SendResponse([In()] [MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string ACommand, [In()] [MarshalAs(UnmanagedType.BStr)] string AResponse);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		public virtual extern void SendResponseAndClose([In()] [MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string ACommand, [In()] [MarshalAs(UnmanagedType.BStr)] string AResponse);
		
		/// <summary>
		/// ALines and ALinesTrailer travel as BSTRs, while ALinesCount is a separate by-value
		/// integer that is not derived from ALines here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern void SendMultipleLines([In()] [MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string ALines, [In()] [MarshalAs(UnmanagedType.BStr)] string ALinesTrailer, [In()] int ALinesCount);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		public virtual extern void AcceptCommands([In()] [MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		public virtual extern void AcceptLines([In()] [MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string ACommand);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		public virtual extern void AcceptMultipleLines([In()] [MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string ACommand);
		
		/// <summary>
		/// ASize is a by-value 32-bit integer, so the declared signature gives it no larger range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		public virtual extern void AcceptFixedBytes([In()] [MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string ACommand, [In()] int ASize);
	}
}
