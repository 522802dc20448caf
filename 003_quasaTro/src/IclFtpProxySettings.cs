/*
 * Declares, for COM interop, the FTP component's proxy settings as a dual interface with five
 * read-write properties: type, user name, password, server and port. The properties have no
 * managed bodies, because ComImport with InternalCall routes every get and set to the COM object
 * behind the interface.
 */
using quasaTro;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace quasaTro
{
	// Interface IclFtpProxySettings
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4A3F8F4E-44EE-423E-86DE-A326B0B5242D")]
	public interface IclFtpProxySettings
	{
		/// <summary>
		/// The getter and setter both carry DispId 1, so a late-bound caller reaches one property
		/// and IDispatch tells the read from the write by its invoke flags; the two ids must stay
		/// equal.
		/// </summary>
		[DispId(1)]
		EclFtpProxyType ProxyType
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(2)]
		string UserName
		{
			// Strings cross the COM boundary as BSTRs, which the interop marshaler converts to and
			// from managed strings on each get and set.
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(2)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(3)]
		string Password
		{
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(3)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(4)]
		string Server
		{
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(5)]
		int Port
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(5)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
