/*
 * Declares the .NET view of a COM download object so managed code can set up a transfer and drive
 * it. Callers set values such as url, UserName, Password, Port, Priority and LocalFile, then call
 * Start. They read status and results back through IsBusy, Errors, ResourceState,
 * HttpResponseHeader and Preview. Every member is forwarded by the runtime to the COM object, so
 * behavior, threading and input checks all live there.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace quasaTro
{
    /// <summary>
    /// The GUID must equal the interface ID the COM object answers to in QueryInterface; otherwise
    /// the cast to this interface fails with InvalidCastException. With no InterfaceType attribute
    /// the interface is treated as dual, so early-bound calls go through vtable slots in
    /// declaration order, and members must not be reordered.
    /// </summary>
    [ComImport]
    [Guid("845D0DE9-62A4-479A-B169-D46E7E1AB87A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IclDownloadItem : IclInternetItem
    {
        /// <summary>
        /// Each DispId must match the dispatch ID in the COM type library, because late-bound
        /// callers find members by that number. The numbers here skip values, so they cannot be
        /// renumbered to close the gaps.
        /// </summary>
        [DispId(1)]
        string url { [DispId(1)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(2)]
        string UserName { [DispId(2)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(3)]
        string Password { [DispId(3)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(4)]
        EclProcessPriority Priority { [DispId(4)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(5)]
        string LocalFile { [DispId(5)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        /// <summary>
        /// Get-only members such as ResourceInfo, IsBusy, Errors and NestLevel have no setter here,
        /// so managed code can only read them. Interface results arrive as runtime callable
        /// wrappers around the COM objects.
        /// </summary>
        [DispId(6)]
        IclResourceInfo ResourceInfo { [DispId(6)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(8)]
        bool IsBusy { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8)] get; }

        [DispId(9)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)][DispId(9)] get; }

        [DispId(10)]
        IclErrorList Errors { [DispId(10)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(11)]
        int CertificateFlags { [DispId(11)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(12)]
        IclReadonlyStrings HttpResponseHeader { [DispId(12)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Strings cross as BSTRs and bool parameters as VARIANT_BOOL by default. A failure HRESULT
        /// from Start or any other member surfaces as a .NET exception.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In] bool IsAsynch);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclResourceInfo GetResourceInfo([In] bool IsAsynch);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseConnection();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRemoteFile();

        [DispId(18)]
        IclCustomInternetControl Control { [DispId(18)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(19)]
        IclResourceStateList ResourceState { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(19)] get; }

        [DispId(20)]
        int threadCount { [MethodImpl(MethodImplOptions.InternalCall)][DispId(20)] get; [DispId(20)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(21)]
        bool KeepConnection { [MethodImpl(MethodImplOptions.InternalCall)][DispId(21)] get; [DispId(21)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(22)]
        int Data { [MethodImpl(MethodImplOptions.InternalCall)][DispId(22)] get; [DispId(22)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(23)]
        bool UseHttpRequest { [MethodImpl(MethodImplOptions.InternalCall)][DispId(23)] get; [DispId(23)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(24)]
        IclHttpRequest HttpRequest { [DispId(24)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(24)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(25)]
        int Port { [MethodImpl(MethodImplOptions.InternalCall)][DispId(25)] get; [DispId(25)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(40)]
        IclReadonlyStrings Preview { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(40)] get; }

        [DispId(41)]
        bool AllowCompression { [DispId(41)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(41)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(42)]
        int NestLevel { [MethodImpl(MethodImplOptions.InternalCall)][DispId(42)] get; }
    }
}
