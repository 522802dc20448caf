/*
 * Declares managed views of COM dual interfaces so .NET code can drive UDP connections, a UDP
 * server and two data objects about cookie changes and update items. Nothing here has a body.
 * Every accessor and method is marked InternalCall, so the runtime forwards each call to the COM
 * object behind the runtime-callable wrapper. Because each interface is dual, a call reaches the
 * object in one of two ways: through its vtable, whose slots follow declaration order, or through
 * IDispatch by DispId. Both the order and the ids must therefore match the object's type library.
 * The client and user connection interfaces restate every IclUdpConnection member in the same
 * order with identical DispIds, which hides the inherited declarations in C#.
 */
namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is the client-side UDP connection view. Its members repeat IclUdpConnection one for
    /// one, so a late-bound call by DispId reaches the same member whether the object is held
    /// through this interface or through its base. Adding, removing or reordering a member here
    /// shifts every later vtable slot of this interface.
    /// </summary>
    [ComImport, Guid("50B25EB3-E53F-40AC-9680-D03C44231D0F"),
     InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IclUdpClientConnection : IclUdpConnection
    {
        [DispId(1)]
        int BatchSize
        {
            // The getter and setter share DispId 1, like the get and put halves of one dispatch
            // property, so callers read and assign through the same id.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }

        [DispId(2)]
        int BitsPerSec
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }

        /// <summary>
        /// IsAborted, Active, BytesProceed, IP, Port, PeerIP and PeerPort declare only getters.
        /// Assigning them from managed code fails at compile time, so their values can only come
        /// from the COM object.
        /// </summary>
        [DispId(3)]
        bool IsAborted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
        }

        [DispId(4)]
        bool Active
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
        }

        [DispId(5)]
        int BytesProceed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }

        /// <summary>
        /// Unlike BytesProceed, BytesToProceed has a setter, so the caller can supply this count
        /// while the other stays read-only.
        /// </summary>
        [DispId(6)]
        int BytesToProceed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            set;
        }

        [DispId(7)]
        string IP
        {
            // The BStr return marshaling makes the interop layer copy the returned native string
            // into a managed string.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(8)]
        int Port
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
        }

        [DispId(9)]
        string PeerIP
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(10)]
        int PeerPort
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
        }

        /// <summary>
        /// DispIds jump from 10 to 30 here, and 0x1f below is 31. The ids need not be contiguous,
        /// only equal to those the COM object reports, so renumbering them to close the gap would
        /// break late-bound calls.
        /// </summary>
        [DispId(30)]
        int TimeOut
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            set;
        }

        [DispId(0x1f)]
        string LocalBinding
        {
            // The getter states BStr explicitly, while the setter carries no MarshalAs. Its string
            // argument therefore uses the default COM interop string marshaling, which is also
            // BSTR.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            set;
        }
    }

    /// <summary>
    /// This is the shared UDP connection contract that IclUdpClientConnection and
    /// IclUdpUserConnection both derive from and restate, with DispIds 1 to 10, 30 and 31. It
    /// extends IclSyncConnection, so a reference of this type also exposes that interface's members
    /// in C#.
    /// </summary>
    [ComImport, Guid("B4508CA3-15AC-4775-AA45-EC6B7A7F8FC1"),
     InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IclUdpConnection : IclSyncConnection
    {
        [DispId(1)]
        int BatchSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }

        [DispId(2)]
        int BitsPerSec
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }

        [DispId(3)]
        bool IsAborted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
        }

        [DispId(4)]
        bool Active
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
        }

        [DispId(5)]
        int BytesProceed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }

        [DispId(6)]
        int BytesToProceed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            set;
        }

        [DispId(7)]
        string IP
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(8)]
        int Port
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
        }

        [DispId(9)]
        string PeerIP
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(10)]
        int PeerPort
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
        }

        [DispId(30)]
        int TimeOut
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            set;
        }

        [DispId(0x1f)]
        string LocalBinding
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            set;
        }
    }

    /// <summary>
    /// This is server control with two parameterless methods. Neither uses PreserveSig, so a
    /// failing HRESULT from Start or Stop is thrown as a managed exception rather than returned,
    /// and callers that must survive a failed start need to catch it.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("A4C2D986-0108-4B87-AD89-F27D5E40F6A7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IclUdpServer
    {
        /// <summary>
        /// Start is DispId 1 and Stop is DispId 2. Because the interface is dual they also occupy
        /// vtable slots in this order, so Start must stay declared first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Start();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Stop();
    }

    /// <summary>
    /// This interface has the same member set and DispIds as the other two connection interfaces
    /// but its own Guid. Casting a wrapper to it issues QueryInterface with that Guid, so a Guid
    /// the object does not implement makes the cast throw InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("A66F6D3C-8AE8-47D3-A88F-65DB339BDDEE")]
    public interface IclUdpUserConnection : IclUdpConnection
    {
        [DispId(1)]
        int BatchSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }

        [DispId(2)]
        int BitsPerSec
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }

        [DispId(3)]
        bool IsAborted
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
        }

        [DispId(4)]
        bool Active
        {
            // The attribute order on this getter differs from its siblings but has no effect,
            // because attributes are unordered metadata.
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5)]
        int BytesProceed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }

        [DispId(6)]
        int BytesToProceed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            set;
        }

        [DispId(7)]
        string IP
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(8)]
        int Port
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
        }

        [DispId(9)]
        string PeerIP
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(10)]
        int PeerPort
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
        }

        [DispId(30)]
        int TimeOut
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            set;
        }

        [DispId(0x1f)]
        string LocalBinding
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            set;
        }
    }

    /// <summary>
    /// Carries an old and a new cookie item plus an Allow flag. Allow is the only settable member,
    /// so it is the one value a receiver can write back to this object, while both cookie
    /// properties are get-only.
    /// </summary>
    [ComImport, Guid("6BFBDC77-A62E-46B1-A932-817AE899F2A1"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IclUpdateCookieEventArgs
    {
        [DispId(1)]
        IclCookieItem OldCookie
        {
            // MarshalAs Interface returns the cookie as a COM interface pointer wrapped in a
            // runtime-callable wrapper typed as IclCookieItem, rather than as a variant.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
        }

        [DispId(2)]
        IclCookieItem NewCookie
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
        }

        [DispId(3)]
        bool Allow
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set;
        }
    }

    /// <summary>
    /// Describes one update entry through read-write text, number, flag and status properties plus
    /// two object-valued members. Size and UpdateDate are typed as strings, so any numeric or date
    /// parsing is left to the caller.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("F141D8B2-62E9-43F5-AB02-D280B1B16864"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IclUpdateInfoItem
    {
        /// <summary>
        /// UpdateScript and ResourceState are get-only and return interface pointers. The caller
        /// cannot swap in another object through this item and works with whatever object the item
        /// hands back.
        /// </summary>
        [DispId(1)]
        IclStrings UpdateScript
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        string url
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }

        [DispId(3)]
        string LocalFile
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set;
        }

        [DispId(4)]
        string Size
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            set;
        }

        [DispId(5)]
        string Version
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            set;
        }

        [DispId(6)]
        string UpdateDate
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            set;
        }

        /// <summary>
        /// Status is typed as the EclUpdateStatus enum, which interop passes as its underlying
        /// integer, so values the enum does not name can still arrive unchanged.
        /// </summary>
        [DispId(7)]
        EclUpdateStatus Status
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            set;
        }

        /// <summary>
        /// Like the other bool members here, NeedTerminate uses the default COM interface
        /// marshaling for bool, VARIANT_BOOL. Any nonzero value the object returns reads as true.
        /// </summary>
        [DispId(8)]
        bool NeedTerminate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            set;
        }

        [DispId(9)]
        IclResourceStateList ResourceState
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index is plain read-write. Nothing in this declaration ties it to a position in any
        /// list, so its valid range is whatever the COM object accepts.
        /// </summary>
        [DispId(10)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            set;
        }

        [DispId(11)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            set;
        }

        [DispId(12)]
        string ContentType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            set;
        }
    }
}
