/*
 * Declares a COM-imported interface through which managed code reads, and in some cases sets, the
 * state of an FTP command connection held by a COM object: byte counters, local and peer
 * endpoints, session directories, transfer settings and a separate data connection. Every member
 * is a property with no managed body. Calls go through the runtime's COM interop to that object by
 * dispatch id, so the ids and the inherited base interface must match the COM type library.
 */
namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags, so members can be bound through
    /// the vtable or through IDispatch. The Guid must equal the COM interface id, or the cast from
    /// the COM object throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("0AE78A5D-27DD-4161-8B53-FB421D0E258D"), TypeLibType((short) 0x1040)]
    public interface IclFtpCommandConnection : IclCommandConnection
    {
        /// <summary>
        /// Late-bound callers use dispatch ids 1 to 10 here, 70 to 72 and 90 to 105 below.
        /// Renumbering one sends those callers to a different property.
        /// </summary>
        [DispId(1)]
        int BatchSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        int BitsPerSec { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        bool IsAborted { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        bool Active { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        int BytesProceed { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        [DispId(6)]
        int BytesToProceed { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        /// <summary>
        /// The string getters return BSTRs, which the marshaller converts to managed strings and
        /// then frees.
        /// </summary>
        [DispId(7)]
        string IP { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int Port { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(9)]
        string PeerIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(10)]
        int PeerPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }
        [DispId(70)]
        bool IsTls { [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] get; }
        [DispId(0x47)]
        int TimeTicks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] get; }
        [DispId(0x48)]
        int Data { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)] [param: In] set; }
        [DispId(90)]
        bool IsAuthorized { [MethodImpl(MethodImplOptions.InternalCall), DispId(90)] get; }
        [DispId(91)]
        string CurrentDir { [MethodImpl(MethodImplOptions.InternalCall), DispId(91)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(92)]
        string RootDir { [MethodImpl(MethodImplOptions.InternalCall), DispId(92)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(93)]
        int DataPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(93)] get; }
        [DispId(94)]
        string CurrentName { [MethodImpl(MethodImplOptions.InternalCall), DispId(94)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The returned interface pointer reaches managed code wrapped in a runtime callable
        /// wrapper, typed as the TCP connection interface.
        /// </summary>
        [DispId(95)]
        IclTcpConnection DataConnection { [MethodImpl(MethodImplOptions.InternalCall), DispId(95)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Enum values cross the boundary as their underlying integers, so the enum members must
        /// carry the same numbers the COM object uses.
        /// </summary>
        [DispId(96)]
        EclFtpTransferMode TransferMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(96)] get; }
        [DispId(0x61)]
        EclFtpTransferStructure TransferStructure { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)] get; }
        [DispId(0x62)]
        EclFtpTransferType TransferType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)] get; }
        [DispId(0x63)]
        string UserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Each setter here marks its argument In, so the value goes to the COM object and is not
        /// copied back.
        /// </summary>
        [DispId(100)]
        int Permissions { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] set; }
        [DispId(0x65)]
        string DataIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x66)]
        int DataPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] get; }
        [DispId(0x67)]
        bool PassiveMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] get; }
        [DispId(0x68)]
        bool DataProtection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] get; }
        /// <summary>
        /// 0x69 is dispatch id 105, the highest in this interface. A new member needs an id not
        /// already used here or in the base interface.
        /// </summary>
        [DispId(0x69)]
        int DataBitsPerSec { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [param: In] set; }
    }
}
