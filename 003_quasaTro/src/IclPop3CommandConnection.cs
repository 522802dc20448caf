/*
 * Declares the dual COM interface for a POP3 command connection. It extends IclCommandConnection
 * with byte counters, local and peer endpoints, TLS and timing state, and the POP3 connection
 * state, user name, time stamp and mailbox. Most members are read-only; only BatchSize,
 * BitsPerSec, BytesToProceed and Data have setters. Every accessor is an InternalCall with no
 * managed body, so each read or write goes to the COM object.
 */
namespace quasaTro {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("004CFD88-7EBC-47F7-8FC9-C4B90C0EB610")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4160)]
    public interface IclPop3CommandConnection : IclCommandConnection {
        /// <summary>
        /// Dispatch IDs run 1 to 10, 70 to 72 and 90 to 93, with gaps between the groups.
        /// Late-bound callers use these exact numbers, so renumbering would break them.
        /// </summary>
        [DispId(1)]
        int BatchSize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param:In] set;}
        [DispId(2)]
        int BitsPerSec { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param:In] set;}
        [DispId(3)]
        bool IsAborted { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get;}
        [DispId(4)]
        bool Active { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get;}
        [DispId(5)]
        int BytesProceed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get;}
        /// <summary>
        /// Writable, unlike BytesProceed at dispatch ID 5, which has only a getter.
        /// </summary>
        [DispId(6)]
        int BytesToProceed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [param:In] set;}
        [DispId(7)]
        string IP { [return:MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get;}
        [DispId(8)]
        int Port { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get;}
        [DispId(9)]
        string PeerIP { [return:MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get;}
        [DispId(10)]
        int PeerPort { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get;}
        [DispId(70)]
        bool IsTls { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(70)] get;}
        [DispId(71)]
        int TimeTicks { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(71)] get;}
        /// <summary>
        /// A plain read-write int held on the COM object.
        /// </summary>
        [DispId(72)]
        int Data { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(72)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(72)] [param:In] set;}
        /// <summary>
        /// Returned as an EclPop3ConnectionState enum value.
        /// </summary>
        [DispId(90)]
        EclPop3ConnectionState ConnectionState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(90)] get;}
        [DispId(91)]
        string TimeStamp { [return:MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(91)] get;}
        [DispId(92)]
        string UserName { [return:MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(92)] get;}
        /// <summary>
        /// Marshaled as a COM interface pointer to an IclPop3MessageList.
        /// </summary>
        [DispId(93)]
        IclPop3MessageList MailBox { [return:MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(93)] get;}
    }
}
